/*
 * Declares a WCF client proxy for the DataService contract: the class derives from ClientBase,
 * which manages the channel, endpoint and connection state, and implements the contract interface
 * itself. Alongside that it exposes completion events that subscribers attach to, one named after
 * each operation. Events typed with AsyncCompletedEventArgs carry only outcome information, while
 * the others use their own argument types.
 */
namespace SLWarning.DataAccessWCF {
    using System;
    
    
    public partial class DataServiceClient : System.ServiceModel.ClientBase<SLWarning.DataAccessWCF.DataService>, SLWarning.DataAccessWCF.DataService {
        
        /// <summary>
        /// Event names pair with contract operations by prefix, so the handler for an operation
        /// goes on the event whose name is that operation plus Completed.
        /// </summary>
        public event System.EventHandler<GetWarningByIdCompletedEventArgs> GetWarningByIdCompleted;
        
        public event System.EventHandler<GetWarningInfoOneByIdCompletedEventArgs> GetWarningInfoOneByIdCompleted;
        
        public event System.EventHandler<GetWarningByRegionEpCompletedEventArgs> GetWarningByRegionEpCompleted;
        
        public event System.EventHandler<GetTotalPagersCompletedEventArgs> GetTotalPagersCompleted;
        
        public event System.EventHandler<GetTotalPagersByWhereCompletedEventArgs> GetTotalPagersByWhereCompleted;
        
        public event System.EventHandler<GetPagedWarningInfoCompletedEventArgs> GetPagedWarningInfoCompleted;
        
        /// <summary>
        /// This and the events that follow, up to DeleteOneCompleted, use the base
        /// AsyncCompletedEventArgs, so handlers see only Error, Cancelled and UserState and get no
        /// returned value; check Error before assuming the write succeeded.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertOneCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOneCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateyEpiDisStateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveOneWarningCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateStateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateLevelCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOneCompleted;
        
        /// <summary>
        /// From here to the end of the class, the events again use operation-specific argument
        /// types rather than the base AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<GetRegionCompletedEventArgs> GetRegionCompleted;
        
        public event System.EventHandler<GetEpidemicTypeCompletedEventArgs> GetEpidemicTypeCompleted;
        
        public event System.EventHandler<GetEpTypeLevelCompletedEventArgs> GetEpTypeLevelCompleted;
        
        public event System.EventHandler<GetBeijingEpTypeLevelCompletedEventArgs> GetBeijingEpTypeLevelCompleted;
        
        public event System.EventHandler<GetHighLevelCompletedEventArgs> GetHighLevelCompleted;
        
        public event System.EventHandler<GetFieldPointThresholdCompletedEventArgs> GetFieldPointThresholdCompleted;
    }
}
