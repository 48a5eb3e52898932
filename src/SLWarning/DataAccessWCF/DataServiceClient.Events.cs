namespace SLWarning.DataAccessWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataServiceClient : System.ServiceModel.ClientBase<SLWarning.DataAccessWCF.DataService>, SLWarning.DataAccessWCF.DataService {
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertFPThresholdsCompleted {
            add { AddHandler(ref insertFPThresholdsCompleted, value); }
            remove { RemoveHandler(ref insertFPThresholdsCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFPThresholdsCompleted {
            add { AddHandler(ref updateFPThresholdsCompleted, value); }
            remove { RemoveHandler(ref updateFPThresholdsCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteFPThresholdsCompleted {
            add { AddHandler(ref deleteFPThresholdsCompleted, value); }
            remove { RemoveHandler(ref deleteFPThresholdsCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCompleted {
            add { AddHandler(ref testCompleted, value); }
            remove { RemoveHandler(ref testCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EpiDisAddCompleted {
            add { AddHandler(ref epiDisAddCompleted, value); }
            remove { RemoveHandler(ref epiDisAddCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EpiDisAddsCompleted {
            add { AddHandler(ref epiDisAddsCompleted, value); }
            remove { RemoveHandler(ref epiDisAddsCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleleSearchContentsCompleted {
            add { AddHandler(ref deleleSearchContentsCompleted, value); }
            remove { RemoveHandler(ref deleleSearchContentsCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetWarnLevelCompletedEventArgs> GetWarnLevelCompleted {
            add { AddHandler(ref getWarnLevelCompleted, value); }
            remove { RemoveHandler(ref getWarnLevelCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetWarnResponseCompletedEventArgs> GetWarnResponseCompleted {
            add { AddHandler(ref getWarnResponseCompleted, value); }
            remove { RemoveHandler(ref getWarnResponseCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetWarnIfExistCompletedEventArgs> GetWarnIfExistCompleted {
            add { AddHandler(ref getWarnIfExistCompleted, value); }
            remove { RemoveHandler(ref getWarnIfExistCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.SeachConfigurationListCompletedEventArgs> SeachConfigurationListCompleted {
            add { AddHandler(ref seachConfigurationListCompleted, value); }
            remove { RemoveHandler(ref seachConfigurationListCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSearchConfigurationCompleted {
            add { AddHandler(ref deleteSearchConfigurationCompleted, value); }
            remove { RemoveHandler(ref deleteSearchConfigurationCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExecSqlCommandCompleted {
            add { AddHandler(ref execSqlCommandCompleted, value); }
            remove { RemoveHandler(ref execSqlCommandCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddSearchConfigurationCompleted {
            add { AddHandler(ref addSearchConfigurationCompleted, value); }
            remove { RemoveHandler(ref addSearchConfigurationCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetSearchConfigByConfigurationIdCompletedEventArgs> GetSearchConfigByConfigurationIdCompleted {
            add { AddHandler(ref getSearchConfigByConfigurationIdCompleted, value); }
            remove { RemoveHandler(ref getSearchConfigByConfigurationIdCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.UpdateSearchConfiguraitonCompletedEventArgs> UpdateSearchConfiguraitonCompleted {
            add { AddHandler(ref updateSearchConfiguraitonCompleted, value); }
            remove { RemoveHandler(ref updateSearchConfiguraitonCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetConfigurationNewsTypeCompletedEventArgs> GetConfigurationNewsTypeCompleted {
            add { AddHandler(ref getConfigurationNewsTypeCompleted, value); }
            remove { RemoveHandler(ref getConfigurationNewsTypeCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetConfigurationDateIntervalTypeCompletedEventArgs> GetConfigurationDateIntervalTypeCompleted {
            add { AddHandler(ref getConfigurationDateIntervalTypeCompleted, value); }
            remove { RemoveHandler(ref getConfigurationDateIntervalTypeCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetConfigurationKeywordLocationTypeCompletedEventArgs> GetConfigurationKeywordLocationTypeCompleted {
            add { AddHandler(ref getConfigurationKeywordLocationTypeCompleted, value); }
            remove { RemoveHandler(ref getConfigurationKeywordLocationTypeCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetSearchContentByIdCompletedEventArgs> GetSearchContentByIdCompleted {
            add { AddHandler(ref getSearchContentByIdCompleted, value); }
            remove { RemoveHandler(ref getSearchContentByIdCompleted, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.SearchContentCompletedEventArgs> SearchContentCompleted {
            add { AddHandler(ref searchContentCompleted, value); }
            remove { RemoveHandler(ref searchContentCompleted, value); }
        }
        
        private static void AddHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> original;
            do {
                original = current;
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(original, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, original);
            } while (current != original);
        }
        
        private static void RemoveHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> original;
            do {
                original = current;
                System.EventHandler<T> reduced = (System.EventHandler<T>)System.Delegate.Remove(original, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, original);
            } while (current != original);
        }
    }
}
