namespace IGOConnector.GOServiceSpace {
    using System;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event keeps its handlers in its own backing field, so subscribing to one completion
        /// notice never fires the handler for another call. The field stays null until the first
        /// handler is added and goes back to null once the last one is removed.
        /// </summary>
        public event StartSync2CompletedEventHandler StartSync2Completed {
            add {
                // Delegate.Combine returns value itself when the field is null, and returns the
                // field unchanged when value is null, so adding a null handler has no effect.
                this.o = ((StartSync2CompletedEventHandler)(System.Delegate.Combine(this.o, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence only. A handler added
                // twice still runs once after one removal. Removing a handler that was never added
                // leaves the field as it was, with no exception.
                this.o = ((StartSync2CompletedEventHandler)(System.Delegate.Remove(this.o, value)));
            }
        }
        
        /// <summary>
        /// This works the same way as StartSync2Completed, but on its own field, so handlers for
        /// the two start calls stay separate.
        /// </summary>
        public event StartGSCSyncCompletedEventHandler StartGSCSyncCompleted {
            add {
                // Handlers run in the order they were added, because Combine appends value to the
                // end of the invocation list.
                this.p = ((StartGSCSyncCompletedEventHandler)(System.Delegate.Combine(this.p, value)));
            }
            remove {
                this.p = ((StartGSCSyncCompletedEventHandler)(System.Delegate.Remove(this.p, value)));
            }
        }
        
        /// <summary>
        /// Whatever is stored here is the complete set of handlers for this notice, so replacing
        /// the field would drop every earlier subscriber rather than adding one.
        /// </summary>
        public event GetEmployeeThresholdCompletedEventHandler GetEmployeeThresholdCompleted {
            add {
                this.q = ((GetEmployeeThresholdCompletedEventHandler)(System.Delegate.Combine(this.q, value)));
            }
            remove {
                this.q = ((GetEmployeeThresholdCompletedEventHandler)(System.Delegate.Remove(this.q, value)));
            }
        }
        
        /// <summary>
        /// The plain and numbered variants, such as StartSync and StartSync2, each have their own
        /// event. A handler has to subscribe to the exact call it issues.
        /// </summary>
        public event StartSyncCompletedEventHandler StartSyncCompleted {
            add {
                // The cast back to the handler type always succeeds. Combine on two delegates of
                // the same type returns that type, and a null result casts to null.
                this.r = ((StartSyncCompletedEventHandler)(System.Delegate.Combine(this.r, value)));
            }
            remove {
                this.r = ((StartSyncCompletedEventHandler)(System.Delegate.Remove(this.r, value)));
            }
        }
        
        public event QueueSyncCompletedEventHandler QueueSyncCompleted {
            add {
                this.s = ((QueueSyncCompletedEventHandler)(System.Delegate.Combine(this.s, value)));
            }
            remove {
                this.s = ((QueueSyncCompletedEventHandler)(System.Delegate.Remove(this.s, value)));
            }
        }
        
        public event SetSyncFileTransferTimeCompletedEventHandler SetSyncFileTransferTimeCompleted {
            add {
                this.t = ((SetSyncFileTransferTimeCompletedEventHandler)(System.Delegate.Combine(this.t, value)));
            }
            remove {
                this.t = ((SetSyncFileTransferTimeCompletedEventHandler)(System.Delegate.Remove(this.t, value)));
            }
        }
        
        public event QueueSyncFromGSCCompletedEventHandler QueueSyncFromGSCCompleted {
            add {
                this.u = ((QueueSyncFromGSCCompletedEventHandler)(System.Delegate.Combine(this.u, value)));
            }
            remove {
                this.u = ((QueueSyncFromGSCCompletedEventHandler)(System.Delegate.Remove(this.u, value)));
            }
        }
        
        public event StartDownloadSyncCompletedEventHandler StartDownloadSyncCompleted {
            add {
                this.v = ((StartDownloadSyncCompletedEventHandler)(System.Delegate.Combine(this.v, value)));
            }
            remove {
                this.v = ((StartDownloadSyncCompletedEventHandler)(System.Delegate.Remove(this.v, value)));
            }
        }
        
        public event FinishGSCSyncCompletedEventHandler FinishGSCSyncCompleted {
            add {
                this.w = ((FinishGSCSyncCompletedEventHandler)(System.Delegate.Combine(this.w, value)));
            }
            remove {
                this.w = ((FinishGSCSyncCompletedEventHandler)(System.Delegate.Remove(this.w, value)));
            }
        }
        
        public event FinishSyncCompletedEventHandler FinishSyncCompleted {
            add {
                this.x = ((FinishSyncCompletedEventHandler)(System.Delegate.Combine(this.x, value)));
            }
            remove {
                this.x = ((FinishSyncCompletedEventHandler)(System.Delegate.Remove(this.x, value)));
            }
        }
        
        /// <summary>
        /// The cancel notices are split by cause (errors, errors with an exception, application
        /// exit, support request, user), and each has its own event and field. A handler on one
        /// cause never sees the completion of another.
        /// </summary>
        public event CancelSyncOnErrorsCompletedEventHandler CancelSyncOnErrorsCompleted {
            add {
                this.y = ((CancelSyncOnErrorsCompletedEventHandler)(System.Delegate.Combine(this.y, value)));
            }
            remove {
                this.y = ((CancelSyncOnErrorsCompletedEventHandler)(System.Delegate.Remove(this.y, value)));
            }
        }
        
        public event CancelSyncOnErrorsWithExceptionCompletedEventHandler CancelSyncOnErrorsWithExceptionCompleted {
            add {
                this.z = ((CancelSyncOnErrorsWithExceptionCompletedEventHandler)(System.Delegate.Combine(this.z, value)));
            }
            remove {
                this.z = ((CancelSyncOnErrorsWithExceptionCompletedEventHandler)(System.Delegate.Remove(this.z, value)));
            }
        }
        
        /// <summary>
        /// The 2 variant below has its own field, so subscribing here does not cover
        /// CancelSyncOnApplicationExit2.
        /// </summary>
        public event CancelSyncOnApplicationExitCompletedEventHandler CancelSyncOnApplicationExitCompleted {
            add {
                this.aa = ((CancelSyncOnApplicationExitCompletedEventHandler)(System.Delegate.Combine(this.aa, value)));
            }
            remove {
                this.aa = ((CancelSyncOnApplicationExitCompletedEventHandler)(System.Delegate.Remove(this.aa, value)));
            }
        }
        
        public event CancelSyncOnApplicationExit2CompletedEventHandler CancelSyncOnApplicationExit2Completed {
            add {
                this.ab = ((CancelSyncOnApplicationExit2CompletedEventHandler)(System.Delegate.Combine(this.ab, value)));
            }
            remove {
                this.ab = ((CancelSyncOnApplicationExit2CompletedEventHandler)(System.Delegate.Remove(this.ab, value)));
            }
        }
        
        public event CancelSyncFromSupportRequestCompletedEventHandler CancelSyncFromSupportRequestCompleted {
            add {
                this.ac = ((CancelSyncFromSupportRequestCompletedEventHandler)(System.Delegate.Combine(this.ac, value)));
            }
            remove {
                this.ac = ((CancelSyncFromSupportRequestCompletedEventHandler)(System.Delegate.Remove(this.ac, value)));
            }
        }
        
        /// <summary>
        /// This field is separate from the one for CancelSyncDueToUser2Completed, and the two lists
        /// are kept apart.
        /// </summary>
        public event CancelSyncDueToUserCompletedEventHandler CancelSyncDueToUserCompleted {
            add {
                this.ad = ((CancelSyncDueToUserCompletedEventHandler)(System.Delegate.Combine(this.ad, value)));
            }
            remove {
                this.ad = ((CancelSyncDueToUserCompletedEventHandler)(System.Delegate.Remove(this.ad, value)));
            }
        }
        
        public event CancelSyncDueToUser2CompletedEventHandler CancelSyncDueToUser2Completed {
            add {
                this.ae = ((CancelSyncDueToUser2CompletedEventHandler)(System.Delegate.Combine(this.ae, value)));
            }
            remove {
                this.ae = ((CancelSyncDueToUser2CompletedEventHandler)(System.Delegate.Remove(this.ae, value)));
            }
        }
        
        /// <summary>
        /// The query notices from here down follow the same pattern. Adding the same handler to two
        /// events puts it on two independent lists, and each list has to be removed from on its
        /// own.
        /// </summary>
        public event IsBinaryStreamCompletedEventHandler IsBinaryStreamCompleted {
            add {
                this.af = ((IsBinaryStreamCompletedEventHandler)(System.Delegate.Combine(this.af, value)));
            }
            remove {
                this.af = ((IsBinaryStreamCompletedEventHandler)(System.Delegate.Remove(this.af, value)));
            }
        }
        
        public event IsCombinedCompaniesCompletedEventHandler IsCombinedCompaniesCompleted {
            add {
                this.ag = ((IsCombinedCompaniesCompletedEventHandler)(System.Delegate.Combine(this.ag, value)));
            }
            remove {
                this.ag = ((IsCombinedCompaniesCompletedEventHandler)(System.Delegate.Remove(this.ag, value)));
            }
        }
        
        public event IsMultiCompanyCompletedEventHandler IsMultiCompanyCompleted {
            add {
                this.ah = ((IsMultiCompanyCompletedEventHandler)(System.Delegate.Combine(this.ah, value)));
            }
            remove {
                this.ah = ((IsMultiCompanyCompletedEventHandler)(System.Delegate.Remove(this.ah, value)));
            }
        }
        
        public event GetSyncSessionStatusCompletedEventHandler GetSyncSessionStatusCompleted {
            add {
                this.ai = ((GetSyncSessionStatusCompletedEventHandler)(System.Delegate.Combine(this.ai, value)));
            }
            remove {
                this.ai = ((GetSyncSessionStatusCompletedEventHandler)(System.Delegate.Remove(this.ai, value)));
            }
        }
        
        /// <summary>
        /// This is the completion notice for the pay stub visibility call. Its field follows the
        /// same null-when-empty rule as the others.
        /// </summary>
        public event SetPayStubVisibilityOptionCompletedEventHandler SetPayStubVisibilityOptionCompleted {
            add {
                this.aj = ((SetPayStubVisibilityOptionCompletedEventHandler)(System.Delegate.Combine(this.aj, value)));
            }
            remove {
                this.aj = ((SetPayStubVisibilityOptionCompletedEventHandler)(System.Delegate.Remove(this.aj, value)));
            }
        }
        
        public event IsParentCompanySyncingCompletedEventHandler IsParentCompanySyncingCompleted {
            add {
                this.ak = ((IsParentCompanySyncingCompletedEventHandler)(System.Delegate.Combine(this.ak, value)));
            }
            remove {
                this.ak = ((IsParentCompanySyncingCompletedEventHandler)(System.Delegate.Remove(this.ak, value)));
            }
        }
        
        /// <summary>
        /// This is the completion notice for adding admins. Adding and removing handlers only
        /// changes this one field.
        /// </summary>
        public event AddNewGOAdminsCompletedEventHandler AddNewGOAdminsCompleted {
            add {
                this.al = ((AddNewGOAdminsCompletedEventHandler)(System.Delegate.Combine(this.al, value)));
            }
            remove {
                this.al = ((AddNewGOAdminsCompletedEventHandler)(System.Delegate.Remove(this.al, value)));
            }
        }
        
        public event EmailMessageFromSyvetixCompletedEventHandler EmailMessageFromSyvetixCompleted {
            add {
                this.am = ((EmailMessageFromSyvetixCompletedEventHandler)(System.Delegate.Combine(this.am, value)));
            }
            remove {
                this.am = ((EmailMessageFromSyvetixCompletedEventHandler)(System.Delegate.Remove(this.am, value)));
            }
        }
        
        /// <summary>
        /// This is the last event in this group. It is stored separately from
        /// IsParentCompanySyncingCompleted even though both concern the parent company.
        /// </summary>
        public event GetParentCompanyIDCompletedEventHandler GetParentCompanyIDCompleted {
            add {
                this.an = ((GetParentCompanyIDCompletedEventHandler)(System.Delegate.Combine(this.an, value)));
            }
            remove {
                this.an = ((GetParentCompanyIDCompletedEventHandler)(System.Delegate.Remove(this.an, value)));
            }
        }

        private StartSync2CompletedEventHandler o;
        private StartGSCSyncCompletedEventHandler p;
        private GetEmployeeThresholdCompletedEventHandler q;
        private StartSyncCompletedEventHandler r;
        private QueueSyncCompletedEventHandler s;
        private SetSyncFileTransferTimeCompletedEventHandler t;
        private QueueSyncFromGSCCompletedEventHandler u;
        private StartDownloadSyncCompletedEventHandler v;
        private FinishGSCSyncCompletedEventHandler w;
        private FinishSyncCompletedEventHandler x;
        private CancelSyncOnErrorsCompletedEventHandler y;
        private CancelSyncOnErrorsWithExceptionCompletedEventHandler z;
        private CancelSyncOnApplicationExitCompletedEventHandler aa;
        private CancelSyncOnApplicationExit2CompletedEventHandler ab;
        private CancelSyncFromSupportRequestCompletedEventHandler ac;
        private CancelSyncDueToUserCompletedEventHandler ad;
        private CancelSyncDueToUser2CompletedEventHandler ae;
        private IsBinaryStreamCompletedEventHandler af;
        private IsCombinedCompaniesCompletedEventHandler ag;
        private IsMultiCompanyCompletedEventHandler ah;
        private GetSyncSessionStatusCompletedEventHandler ai;
        private SetPayStubVisibilityOptionCompletedEventHandler aj;
        private IsParentCompanySyncingCompletedEventHandler ak;
        private AddNewGOAdminsCompletedEventHandler al;
        private EmailMessageFromSyvetixCompletedEventHandler am;
        private GetParentCompanyIDCompletedEventHandler an;
    }
}
