namespace SolbeLia.WCFSystem {
    using System;
    
    
    /// <remarks/>
    public partial class WCFSystemClient : System.ServiceModel.ClientBase<WCFSystem>, WCFSystem {
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MNexus_AddProcessBomStationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MNexus_AddTechProcessCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MNexus_AddTechBomStationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MProduct_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MProduct_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MProduct_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MProduct_GetDetailListCompletedEventArgs> MProduct_GetDetailListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MProduct_GetGridListCompletedEventArgs> MProduct_GetGridListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MBom_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MBom_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MBom_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MBom_GetDetailListCompletedEventArgs> MBom_GetDetailListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MBom_GetGridListCompletedEventArgs> MBom_GetGridListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MTech_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MTech_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MTech_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MTech_GetDetailListCompletedEventArgs> MTech_GetDetailListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MTech_GetGridListCompletedEventArgs> MTech_GetGridListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MProcess_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MProcess_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MProcess_DeleteCompleted;
    }
}
