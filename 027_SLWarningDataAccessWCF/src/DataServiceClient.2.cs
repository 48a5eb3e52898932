namespace SLWarning.DataAccessWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataServiceClient : System.ServiceModel.ClientBase<SLWarning.DataAccessWCF.DataService>, SLWarning.DataAccessWCF.DataService {
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertFPThresholdsCompleted {
            add { AddHandler(ref ap, value); }
            remove { RemoveHandler(ref ap, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFPThresholdsCompleted {
            add { AddHandler(ref aq, value); }
            remove { RemoveHandler(ref aq, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteFPThresholdsCompleted {
            add { AddHandler(ref ar, value); }
            remove { RemoveHandler(ref ar, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCompleted {
            add { AddHandler(ref at, value); }
            remove { RemoveHandler(ref at, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EpiDisAddCompleted {
            add { AddHandler(ref au, value); }
            remove { RemoveHandler(ref au, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EpiDisAddsCompleted {
            add { AddHandler(ref av, value); }
            remove { RemoveHandler(ref av, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleleSearchContentsCompleted {
            add { AddHandler(ref aw, value); }
            remove { RemoveHandler(ref aw, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetWarnLevelCompletedEventArgs> GetWarnLevelCompleted {
            add { AddHandler(ref ax, value); }
            remove { RemoveHandler(ref ax, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetWarnResponseCompletedEventArgs> GetWarnResponseCompleted {
            add { AddHandler(ref ay, value); }
            remove { RemoveHandler(ref ay, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetWarnIfExistCompletedEventArgs> GetWarnIfExistCompleted {
            add { AddHandler(ref az, value); }
            remove { RemoveHandler(ref az, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.SeachConfigurationListCompletedEventArgs> SeachConfigurationListCompleted {
            add { AddHandler(ref ba, value); }
            remove { RemoveHandler(ref ba, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSearchConfigurationCompleted {
            add { AddHandler(ref bb, value); }
            remove { RemoveHandler(ref bb, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExecSqlCommandCompleted {
            add { AddHandler(ref bc, value); }
            remove { RemoveHandler(ref bc, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddSearchConfigurationCompleted {
            add { AddHandler(ref bd, value); }
            remove { RemoveHandler(ref bd, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetSearchConfigByConfigurationIdCompletedEventArgs> GetSearchConfigByConfigurationIdCompleted {
            add { AddHandler(ref be, value); }
            remove { RemoveHandler(ref be, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.UpdateSearchConfiguraitonCompletedEventArgs> UpdateSearchConfiguraitonCompleted {
            add { AddHandler(ref bf, value); }
            remove { RemoveHandler(ref bf, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetConfigurationNewsTypeCompletedEventArgs> GetConfigurationNewsTypeCompleted {
            add { AddHandler(ref bg, value); }
            remove { RemoveHandler(ref bg, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetConfigurationDateIntervalTypeCompletedEventArgs> GetConfigurationDateIntervalTypeCompleted {
            add { AddHandler(ref bh, value); }
            remove { RemoveHandler(ref bh, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetConfigurationKeywordLocationTypeCompletedEventArgs> GetConfigurationKeywordLocationTypeCompleted {
            add { AddHandler(ref bi, value); }
            remove { RemoveHandler(ref bi, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.GetSearchContentByIdCompletedEventArgs> GetSearchContentByIdCompleted {
            add { AddHandler(ref bj, value); }
            remove { RemoveHandler(ref bj, value); }
        }
        
        public event System.EventHandler<SLWarning.DataAccessWCF.SearchContentCompletedEventArgs> SearchContentCompleted {
            add { AddHandler(ref bk, value); }
            remove { RemoveHandler(ref bk, value); }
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
