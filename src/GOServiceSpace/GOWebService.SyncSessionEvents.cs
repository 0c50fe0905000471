/*
 * Holds the subscriber lists for twenty-six public events on a SOAP client proxy derived from
 * SoapHttpClientProtocol. Each event has explicit add and remove accessors that rebuild one
 * private delegate field with System.Delegate.Combine or System.Delegate.Remove, and each field
 * backs exactly one event. Because delegates are immutable, every subscription replaces the field
 * with a new delegate rather than changing the old one. Code outside the class can only subscribe
 * or unsubscribe. Invoking a list has to go through its private field, which stays null until a
 * first handler is added and returns to null once the last one is removed.
 */
namespace IGOConnector.GOServiceSpace {
    using System;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Written with explicit accessors instead of a field-like event, so the storage is the
        /// startSync2Completed field declared below. Inside this class, += and -= on the event name
        /// also run these blocks, and the event name itself cannot be invoked.
        /// </summary>
        public event StartSync2CompletedEventHandler StartSync2Completed {
            add {
                // Combine with a null field returns the value itself, so no null check is needed.
                // Adding h1 to an empty list sets the field to h1, and adding h2 next gives the
                // list h1, h2, called in that order.
                this.startSync2Completed = ((StartSync2CompletedEventHandler)(System.Delegate.Combine(this.startSync2Completed, value)));
            }
            remove {
                // Remove of the only handler returns null, so after h1 and h2 are both removed the
                // field is null again. Removing a handler that was never added leaves the field as
                // it was and throws nothing.
                this.startSync2Completed = ((StartSync2CompletedEventHandler)(System.Delegate.Remove(this.startSync2Completed, value)));
            }
        }
        
        /// <summary>
        /// The event and its field must share one exact delegate type, because the cast in each
        /// accessor turns the Delegate returned by Combine and Remove back into that type.
        /// </summary>
        public event StartGSCSyncCompletedEventHandler StartGSCSyncCompleted {
            add {
                // Subscribing the same handler twice stores it twice: adding h to an empty list
                // gives h, h, and h then runs twice each time the list is invoked.
                this.startGSCSyncCompleted = ((StartGSCSyncCompletedEventHandler)(System.Delegate.Combine(this.startGSCSyncCompleted, value)));
            }
            remove {
                // With duplicates, one remove takes out only the last occurrence. The list a, b, a
                // becomes a, b after removing a once, so the earlier a keeps running.
                this.startGSCSyncCompleted = ((StartGSCSyncCompletedEventHandler)(System.Delegate.Remove(this.startGSCSyncCompleted, value)));
            }
        }
        
        public event GetEmployeeThresholdCompletedEventHandler GetEmployeeThresholdCompleted {
            add {
                // A null value passed to += changes nothing, because Combine of the field and null
                // returns the field unchanged.
                this.getEmployeeThresholdCompleted = ((GetEmployeeThresholdCompletedEventHandler)(System.Delegate.Combine(this.getEmployeeThresholdCompleted, value)));
            }
            remove {
                // Removing a multicast value takes out the last matching contiguous run. Removing
                // the pair a, b from a, b, c leaves c, but from a, c, b nothing matches and the
                // list is kept.
                this.getEmployeeThresholdCompleted = ((GetEmployeeThresholdCompletedEventHandler)(System.Delegate.Remove(this.getEmployeeThresholdCompleted, value)));
            }
        }
        
        public event StartSyncCompletedEventHandler StartSyncCompleted {
            add {
                // Each add assigns a new delegate, so code that has already read the field keeps
                // invoking the list it read. A handler added meanwhile is not called in that
                // invocation.
                this.startSyncCompleted = ((StartSyncCompletedEventHandler)(System.Delegate.Combine(this.startSyncCompleted, value)));
            }
            remove {
                // After an unsubscribe the field may be null, so any code that invokes it must
                // test for null first or it throws NullReferenceException.
                this.startSyncCompleted = ((StartSyncCompletedEventHandler)(System.Delegate.Remove(this.startSyncCompleted, value)));
            }
        }
        
        public event QueueSyncCompletedEventHandler QueueSyncCompleted {
            add {
                this.queueSyncCompleted = ((QueueSyncCompletedEventHandler)(System.Delegate.Combine(this.queueSyncCompleted, value)));
            }
            remove {
                // Remove matches by delegate equality: the same method on the same target object.
                // Unsubscribing with a newly written lambda whose body matches a subscribed one
                // finds no match. A method group such as obj.OnDone does match an earlier
                // obj.OnDone.
                this.queueSyncCompleted = ((QueueSyncCompletedEventHandler)(System.Delegate.Remove(this.queueSyncCompleted, value)));
            }
        }
        
        public event SetSyncFileTransferTimeCompletedEventHandler SetSyncFileTransferTimeCompleted {
            add {
                this.setSyncFileTransferTimeCompleted = ((SetSyncFileTransferTimeCompletedEventHandler)(System.Delegate.Combine(this.setSyncFileTransferTimeCompleted, value)));
            }
            remove {
                // A handler bound to an instance keeps that instance reachable through this field
                // for as long as the proxy is reachable, until the handler is removed here.
                this.setSyncFileTransferTimeCompleted = ((SetSyncFileTransferTimeCompletedEventHandler)(System.Delegate.Remove(this.setSyncFileTransferTimeCompleted, value)));
            }
        }
        
        public event QueueSyncFromGSCCompletedEventHandler QueueSyncFromGSCCompleted {
            add {
                // If a handler in the list throws when the list is invoked, the handlers after it
                // are not called. The order of subscription therefore decides which handlers still
                // run.
                this.queueSyncFromGSCCompleted = ((QueueSyncFromGSCCompletedEventHandler)(System.Delegate.Combine(this.queueSyncFromGSCCompleted, value)));
            }
            remove {
                this.queueSyncFromGSCCompleted = ((QueueSyncFromGSCCompletedEventHandler)(System.Delegate.Remove(this.queueSyncFromGSCCompleted, value)));
            }
        }
        
        public event StartDownloadSyncCompletedEventHandler StartDownloadSyncCompleted {
            add {
                // Combine on two lists concatenates them. Adding a value that is itself the list
                // x, y to a field holding a gives a, x, y, and removing x, y later restores a.
                this.startDownloadSyncCompleted = ((StartDownloadSyncCompletedEventHandler)(System.Delegate.Combine(this.startDownloadSyncCompleted, value)));
            }
            remove {
                this.startDownloadSyncCompleted = ((StartDownloadSyncCompletedEventHandler)(System.Delegate.Remove(this.startDownloadSyncCompleted, value)));
            }
        }
        
        public event FinishGSCSyncCompletedEventHandler FinishGSCSyncCompleted {
            add {
                this.finishGSCSyncCompleted = ((FinishGSCSyncCompletedEventHandler)(System.Delegate.Combine(this.finishGSCSyncCompleted, value)));
            }
            remove {
                this.finishGSCSyncCompleted = ((FinishGSCSyncCompletedEventHandler)(System.Delegate.Remove(this.finishGSCSyncCompleted, value)));
            }
        }
        
        public event FinishSyncCompletedEventHandler FinishSyncCompleted {
            add {
                this.finishSyncCompleted = ((FinishSyncCompletedEventHandler)(System.Delegate.Combine(this.finishSyncCompleted, value)));
            }
            remove {
                // Removing from a null field returns null, so unsubscribing before any
                // subscription leaves the field null and raises no error.
                this.finishSyncCompleted = ((FinishSyncCompletedEventHandler)(System.Delegate.Remove(this.finishSyncCompleted, value)));
            }
        }
        
        public event CancelSyncOnErrorsCompletedEventHandler CancelSyncOnErrorsCompleted {
            add {
                this.cancelSyncOnErrorsCompleted = ((CancelSyncOnErrorsCompletedEventHandler)(System.Delegate.Combine(this.cancelSyncOnErrorsCompleted, value)));
            }
            remove {
                this.cancelSyncOnErrorsCompleted = ((CancelSyncOnErrorsCompletedEventHandler)(System.Delegate.Remove(this.cancelSyncOnErrorsCompleted, value)));
            }
        }
        
        /// <summary>
        /// Each event in this series differs only in its name, delegate type and backing field. A
        /// new event written the same way needs its own matching private field below, or the
        /// accessors will not compile.
        /// </summary>
        public event CancelSyncOnErrorsWithExceptionCompletedEventHandler CancelSyncOnErrorsWithExceptionCompleted {
            add {
                this.cancelSyncOnErrorsWithExceptionCompleted = ((CancelSyncOnErrorsWithExceptionCompletedEventHandler)(System.Delegate.Combine(this.cancelSyncOnErrorsWithExceptionCompleted, value)));
            }
            remove {
                this.cancelSyncOnErrorsWithExceptionCompleted = ((CancelSyncOnErrorsWithExceptionCompletedEventHandler)(System.Delegate.Remove(this.cancelSyncOnErrorsWithExceptionCompleted, value)));
            }
        }
        
        public event CancelSyncOnApplicationExitCompletedEventHandler CancelSyncOnApplicationExitCompleted {
            add {
                // The cast cannot fail here, because both the field and value already have the
                // declared handler type and Combine returns a delegate of that same type.
                this.cancelSyncOnApplicationExitCompleted = ((CancelSyncOnApplicationExitCompletedEventHandler)(System.Delegate.Combine(this.cancelSyncOnApplicationExitCompleted, value)));
            }
            remove {
                this.cancelSyncOnApplicationExitCompleted = ((CancelSyncOnApplicationExitCompletedEventHandler)(System.Delegate.Remove(this.cancelSyncOnApplicationExitCompleted, value)));
            }
        }
        
        public event CancelSyncOnApplicationExit2CompletedEventHandler CancelSyncOnApplicationExit2Completed {
            add {
                this.cancelSyncOnApplicationExit2Completed = ((CancelSyncOnApplicationExit2CompletedEventHandler)(System.Delegate.Combine(this.cancelSyncOnApplicationExit2Completed, value)));
            }
            remove {
                this.cancelSyncOnApplicationExit2Completed = ((CancelSyncOnApplicationExit2CompletedEventHandler)(System.Delegate.Remove(this.cancelSyncOnApplicationExit2Completed, value)));
            }
        }
        
        public event CancelSyncFromSupportRequestCompletedEventHandler CancelSyncFromSupportRequestCompleted {
            add {
                this.cancelSyncFromSupportRequestCompleted = ((CancelSyncFromSupportRequestCompletedEventHandler)(System.Delegate.Combine(this.cancelSyncFromSupportRequestCompleted, value)));
            }
            remove {
                // As with every remove accessor in this class, a value absent from the list
                // returns the field unchanged, so repeated unsubscribes of one handler are
                // harmless once it is gone.
                this.cancelSyncFromSupportRequestCompleted = ((CancelSyncFromSupportRequestCompletedEventHandler)(System.Delegate.Remove(this.cancelSyncFromSupportRequestCompleted, value)));
            }
        }
        
        public event CancelSyncDueToUserCompletedEventHandler CancelSyncDueToUserCompleted {
            add {
                this.cancelSyncDueToUserCompleted = ((CancelSyncDueToUserCompletedEventHandler)(System.Delegate.Combine(this.cancelSyncDueToUserCompleted, value)));
            }
            remove {
                this.cancelSyncDueToUserCompleted = ((CancelSyncDueToUserCompletedEventHandler)(System.Delegate.Remove(this.cancelSyncDueToUserCompleted, value)));
            }
        }
        
        public event CancelSyncDueToUser2CompletedEventHandler CancelSyncDueToUser2Completed {
            add {
                this.cancelSyncDueToUser2Completed = ((CancelSyncDueToUser2CompletedEventHandler)(System.Delegate.Combine(this.cancelSyncDueToUser2Completed, value)));
            }
            remove {
                this.cancelSyncDueToUser2Completed = ((CancelSyncDueToUser2CompletedEventHandler)(System.Delegate.Remove(this.cancelSyncDueToUser2Completed, value)));
            }
        }
        
        public event IsBinaryStreamCompletedEventHandler IsBinaryStreamCompleted {
            add {
                // Subscribers are called synchronously in the order they were added whenever the
                // field is invoked. Work done by one handler delays those after it.
                this.isBinaryStreamCompleted = ((IsBinaryStreamCompletedEventHandler)(System.Delegate.Combine(this.isBinaryStreamCompleted, value)));
            }
            remove {
                this.isBinaryStreamCompleted = ((IsBinaryStreamCompletedEventHandler)(System.Delegate.Remove(this.isBinaryStreamCompleted, value)));
            }
        }
        
        public event IsCombinedCompaniesCompletedEventHandler IsCombinedCompaniesCompleted {
            add {
                this.isCombinedCompaniesCompleted = ((IsCombinedCompaniesCompletedEventHandler)(System.Delegate.Combine(this.isCombinedCompaniesCompleted, value)));
            }
            remove {
                this.isCombinedCompaniesCompleted = ((IsCombinedCompaniesCompletedEventHandler)(System.Delegate.Remove(this.isCombinedCompaniesCompleted, value)));
            }
        }
        
        public event IsMultiCompanyCompletedEventHandler IsMultiCompanyCompleted {
            add {
                this.isMultiCompanyCompleted = ((IsMultiCompanyCompletedEventHandler)(System.Delegate.Combine(this.isMultiCompanyCompleted, value)));
            }
            remove {
                this.isMultiCompanyCompleted = ((IsMultiCompanyCompletedEventHandler)(System.Delegate.Remove(this.isMultiCompanyCompleted, value)));
            }
        }
        
        public event GetSyncSessionStatusCompletedEventHandler GetSyncSessionStatusCompleted {
            add {
                // Adding h, removing h and adding h again leaves the field holding just h, the
                // same as a single add, since the remove restored null in between.
                this.getSyncSessionStatusCompleted = ((GetSyncSessionStatusCompletedEventHandler)(System.Delegate.Combine(this.getSyncSessionStatusCompleted, value)));
            }
            remove {
                this.getSyncSessionStatusCompleted = ((GetSyncSessionStatusCompletedEventHandler)(System.Delegate.Remove(this.getSyncSessionStatusCompleted, value)));
            }
        }
        
        public event SetPayStubVisibilityOptionCompletedEventHandler SetPayStubVisibilityOptionCompleted {
            add {
                this.setPayStubVisibilityOptionCompleted = ((SetPayStubVisibilityOptionCompletedEventHandler)(System.Delegate.Combine(this.setPayStubVisibilityOptionCompleted, value)));
            }
            remove {
                this.setPayStubVisibilityOptionCompleted = ((SetPayStubVisibilityOptionCompletedEventHandler)(System.Delegate.Remove(this.setPayStubVisibilityOptionCompleted, value)));
            }
        }
        
        public event IsParentCompanySyncingCompletedEventHandler IsParentCompanySyncingCompleted {
            add {
                // Two handlers that are equal delegates count as duplicates even if they were
                // created separately. Adding obj.OnDone twice and removing it once leaves one
                // copy.
                this.isParentCompanySyncingCompleted = ((IsParentCompanySyncingCompletedEventHandler)(System.Delegate.Combine(this.isParentCompanySyncingCompleted, value)));
            }
            remove {
                this.isParentCompanySyncingCompleted = ((IsParentCompanySyncingCompletedEventHandler)(System.Delegate.Remove(this.isParentCompanySyncingCompleted, value)));
            }
        }
        
        public event AddNewGOAdminsCompletedEventHandler AddNewGOAdminsCompleted {
            add {
                this.addNewGOAdminsCompleted = ((AddNewGOAdminsCompletedEventHandler)(System.Delegate.Combine(this.addNewGOAdminsCompleted, value)));
            }
            remove {
                this.addNewGOAdminsCompleted = ((AddNewGOAdminsCompletedEventHandler)(System.Delegate.Remove(this.addNewGOAdminsCompleted, value)));
            }
        }
        
        public event EmailMessageFromSyvetixCompletedEventHandler EmailMessageFromSyvetixCompleted {
            add {
                this.emailMessageFromSyvetixCompleted = ((EmailMessageFromSyvetixCompletedEventHandler)(System.Delegate.Combine(this.emailMessageFromSyvetixCompleted, value)));
            }
            remove {
                // The assignment replaces the whole list in one write, so code holding the
                // previous delegate is unaffected by this unsubscribe.
                this.emailMessageFromSyvetixCompleted = ((EmailMessageFromSyvetixCompletedEventHandler)(System.Delegate.Remove(this.emailMessageFromSyvetixCompleted, value)));
            }
        }
        
        public event GetParentCompanyIDCompletedEventHandler GetParentCompanyIDCompleted {
            add {
                this.getParentCompanyIDCompleted = ((GetParentCompanyIDCompletedEventHandler)(System.Delegate.Combine(this.getParentCompanyIDCompleted, value)));
            }
            remove {
                // Like the other remove accessors, this returns the field to null once its last
                // handler is gone, so the null-check rule for invoking the field applies again.
                this.getParentCompanyIDCompleted = ((GetParentCompanyIDCompletedEventHandler)(System.Delegate.Remove(this.getParentCompanyIDCompleted, value)));
            }
        }

        /// <summary>
        /// Backing store for StartSync2Completed, where null means no subscribers. Being private,
        /// this list can be invoked only from code of this class.
        /// </summary>
        private StartSync2CompletedEventHandler startSync2Completed;
        private StartGSCSyncCompletedEventHandler startGSCSyncCompleted;
        private GetEmployeeThresholdCompletedEventHandler getEmployeeThresholdCompleted;
        private StartSyncCompletedEventHandler startSyncCompleted;
        private QueueSyncCompletedEventHandler queueSyncCompleted;
        private SetSyncFileTransferTimeCompletedEventHandler setSyncFileTransferTimeCompleted;
        private QueueSyncFromGSCCompletedEventHandler queueSyncFromGSCCompleted;
        private StartDownloadSyncCompletedEventHandler startDownloadSyncCompleted;
        private FinishGSCSyncCompletedEventHandler finishGSCSyncCompleted;
        private FinishSyncCompletedEventHandler finishSyncCompleted;
        private CancelSyncOnErrorsCompletedEventHandler cancelSyncOnErrorsCompleted;
        private CancelSyncOnErrorsWithExceptionCompletedEventHandler cancelSyncOnErrorsWithExceptionCompleted;
        private CancelSyncOnApplicationExitCompletedEventHandler cancelSyncOnApplicationExitCompleted;
        /// <summary>
        /// Each field below holds the current immutable handler list of the event with the matching
        /// name. Only that event's add and remove accessors replace it, never modifying the old
        /// delegate.
        /// </summary>
        private CancelSyncOnApplicationExit2CompletedEventHandler cancelSyncOnApplicationExit2Completed;
        private CancelSyncFromSupportRequestCompletedEventHandler cancelSyncFromSupportRequestCompleted;
        private CancelSyncDueToUserCompletedEventHandler cancelSyncDueToUserCompleted;
        private CancelSyncDueToUser2CompletedEventHandler cancelSyncDueToUser2Completed;
        private IsBinaryStreamCompletedEventHandler isBinaryStreamCompleted;
        private IsCombinedCompaniesCompletedEventHandler isCombinedCompaniesCompleted;
        private IsMultiCompanyCompletedEventHandler isMultiCompanyCompleted;
        private GetSyncSessionStatusCompletedEventHandler getSyncSessionStatusCompleted;
        private SetPayStubVisibilityOptionCompletedEventHandler setPayStubVisibilityOptionCompleted;
        private IsParentCompanySyncingCompletedEventHandler isParentCompanySyncingCompleted;
        private AddNewGOAdminsCompletedEventHandler addNewGOAdminsCompleted;
        private EmailMessageFromSyvetixCompletedEventHandler emailMessageFromSyvetixCompleted;
        /// <summary>
        /// Last of the twenty-six fields. Like the others it starts as null because reference-type
        /// fields default to null, so no setup step is needed before the first subscription.
        /// </summary>
        private GetParentCompanyIDCompletedEventHandler getParentCompanyIDCompleted;
    }
}
