/*
 * Gives the GOWebService SOAP client proxy, a SoapHttpClientProtocol subclass, 26 public events.
 * Each event is backed by a private delegate field of the same name with a lower-case first
 * letter, and each has explicit add and remove accessors. Every accessor follows one lock-free
 * routine: read the field, build a new delegate with Delegate.Combine or Delegate.Remove, and
 * publish it with Interlocked.CompareExchange. It retries until no other thread has changed the
 * field in between. The fields are the only state the accessors touch, and they hold null whenever
 * an event has no handlers.
 */
namespace IGOConnector.GOServiceSpace {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event IsRegistrationExpiredCompletedEventHandler IsRegistrationExpiredCompleted {
            // Subscribes value without a lock. Delegates are immutable, so the accessor never
            // edits a list that other threads may be reading or invoking; it builds a new
            // multicast delegate and swaps it in with one reference write. Example: with the field
            // null, adding handler A stores A itself. Adding B afterwards stores a new delegate
            // whose invocation list is A then B, and A's instance is left unchanged.
            add {
                // Takes a first snapshot of the field. It only seeds the loop: on every retry
                // current is refreshed from CompareExchange's return value, so the field is not
                // read again directly.
                IsRegistrationExpiredCompletedEventHandler current = this.isRegistrationExpiredCompleted;
                // Holds the snapshot that the new delegate was built from; the swap succeeds only
                // if the field still holds this exact reference.
                IsRegistrationExpiredCompletedEventHandler expected;
                // Each pass rebuilds the combined delegate from the latest value of the field, so
                // a handler another thread added or removed meanwhile is kept rather than
                // overwritten.
                do {
                    // The exit test uses object.ReferenceEquals because delegate == compares
                    // invocation lists. Two distinct delegates with equal lists would then look
                    // like success even though CompareExchange compared references and wrote
                    // nothing, and value would be lost.
                    expected = current;
                    // Combine returns the other argument when one side is null, so the first
                    // subscription stores value directly and subscribing null leaves the field as
                    // it is. Adding a handler that is already present appends it again, so it then
                    // runs twice per raise. The cast cannot fail because both arguments have this
                    // delegate type.
                    IsRegistrationExpiredCompletedEventHandler updated = ((IsRegistrationExpiredCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Writes updated only if the field still equals expected by reference, and
                    // returns what the field held either way. Race example: thread 1 reads null
                    // and builds A, while thread 2 stores B first. The exchange then sees B, not
                    // null, writes nothing and returns B, so the next pass combines B with A.
                    current = System.Threading.Interlocked.CompareExchange<IsRegistrationExpiredCompletedEventHandler>(ref this.isRegistrationExpiredCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribes value with the same compare-and-swap loop as add. Delegate.Remove takes
            // out only the last occurrence of value's invocation list. It returns the source
            // unchanged when value is null or not subscribed, and returns null when nothing is
            // left. Example: from A, B, A, removing A leaves A, B; removing A again leaves B;
            // removing B yields null.
            remove {
                // Snapshot for the first pass only; from then on current comes from
                // CompareExchange.
                IsRegistrationExpiredCompletedEventHandler current = this.isRegistrationExpiredCompleted;
                IsRegistrationExpiredCompletedEventHandler expected;
                do {
                    expected = current;
                    // When value is absent, updated is the same instance as expected. The exchange
                    // rewrites the field with its own value, and the loop ends on the first pass
                    // with no change.
                    IsRegistrationExpiredCompletedEventHandler updated = ((IsRegistrationExpiredCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // A failed exchange means another thread changed the list since the snapshot.
                    // The returned value becomes the new snapshot, so the removal is reapplied to
                    // it rather than to stale data.
                    current = System.Threading.Interlocked.CompareExchange<IsRegistrationExpiredCompletedEventHandler>(ref this.isRegistrationExpiredCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event MegaVoyeurCompletedEventHandler MegaVoyeurCompleted {
            // Without the loop, two threads adding at once could both read null and each store
            // only its own handler, so one subscription would vanish. The exchange makes the
            // slower thread see the faster one's result and retry.
            add {
                MegaVoyeurCompletedEventHandler current = this.megaVoyeurCompleted;
                MegaVoyeurCompletedEventHandler expected;
                do {
                    expected = current;
                    MegaVoyeurCompletedEventHandler updated = ((MegaVoyeurCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<MegaVoyeurCompletedEventHandler>(ref this.megaVoyeurCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing a handler that was never added is not an error. Remove hands back the same
            // list, and the first exchange succeeds without changing anything.
            remove {
                MegaVoyeurCompletedEventHandler current = this.megaVoyeurCompleted;
                MegaVoyeurCompletedEventHandler expected;
                do {
                    expected = current;
                    MegaVoyeurCompletedEventHandler updated = ((MegaVoyeurCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<MegaVoyeurCompletedEventHandler>(ref this.megaVoyeurCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event SetAdditionalTenantInfo2CompletedEventHandler SetAdditionalTenantInfo2Completed {
            // Handlers run in the order they were subscribed, since Combine appends value after
            // the existing list. Example: adding A, then B, then C gives the list A, B, C.
            add {
                SetAdditionalTenantInfo2CompletedEventHandler current = this.setAdditionalTenantInfo2Completed;
                SetAdditionalTenantInfo2CompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfo2CompletedEventHandler updated = ((SetAdditionalTenantInfo2CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo2CompletedEventHandler>(ref this.setAdditionalTenantInfo2Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // A method subscribed twice must be removed twice, because each removal takes only the
            // last copy. From A, B, A, one removal of A leaves A, B.
            remove {
                SetAdditionalTenantInfo2CompletedEventHandler current = this.setAdditionalTenantInfo2Completed;
                SetAdditionalTenantInfo2CompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfo2CompletedEventHandler updated = ((SetAdditionalTenantInfo2CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo2CompletedEventHandler>(ref this.setAdditionalTenantInfo2Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event SetAdditionalTenantInfo3CompletedEventHandler SetAdditionalTenantInfo3Completed {
            // Combine also accepts a multicast value and appends its whole list. Example: with the
            // field holding A and a value built from B and C, the result is A, B, C.
            add {
                SetAdditionalTenantInfo3CompletedEventHandler current = this.setAdditionalTenantInfo3Completed;
                SetAdditionalTenantInfo3CompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfo3CompletedEventHandler updated = ((SetAdditionalTenantInfo3CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo3CompletedEventHandler>(ref this.setAdditionalTenantInfo3Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // A multicast value is removed only as one contiguous run matching its whole list.
            // Example: from A, B, C, removing B plus C leaves A. Removing A plus C changes nothing
            // because A and C are not adjacent.
            remove {
                SetAdditionalTenantInfo3CompletedEventHandler current = this.setAdditionalTenantInfo3Completed;
                SetAdditionalTenantInfo3CompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfo3CompletedEventHandler updated = ((SetAdditionalTenantInfo3CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo3CompletedEventHandler>(ref this.setAdditionalTenantInfo3Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event SetAdditionalTenantInfoCompletedEventHandler SetAdditionalTenantInfoCompleted {
            // No lock is taken, so subscribing never waits on another thread. A thread that loses
            // a race simply retries, and each failed exchange means some other thread's exchange
            // succeeded, so progress is made overall.
            add {
                SetAdditionalTenantInfoCompletedEventHandler current = this.setAdditionalTenantInfoCompleted;
                SetAdditionalTenantInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfoCompletedEventHandler updated = ((SetAdditionalTenantInfoCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfoCompletedEventHandler>(ref this.setAdditionalTenantInfoCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removal matches by method and target. A delegate for the same instance method on a
            // different object does not match and stays subscribed, while any delegate for the
            // same static method matches.
            remove {
                SetAdditionalTenantInfoCompletedEventHandler current = this.setAdditionalTenantInfoCompleted;
                SetAdditionalTenantInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfoCompletedEventHandler updated = ((SetAdditionalTenantInfoCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfoCompletedEventHandler>(ref this.setAdditionalTenantInfoCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetCompanyNameCompletedEventHandler GetCompanyNameCompleted {
            // Each pass allocates a fresh delegate from the current snapshot. When the exchange
            // fails, that delegate is dropped and a new one is built, so the field never holds a
            // partly updated list.
            add {
                GetCompanyNameCompletedEventHandler current = this.getCompanyNameCompleted;
                GetCompanyNameCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCompanyNameCompletedEventHandler updated = ((GetCompanyNameCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetCompanyNameCompletedEventHandler>(ref this.getCompanyNameCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // When the last handler goes, Remove returns null and the field is back in its initial
            // empty state, the same as before the first subscription.
            remove {
                GetCompanyNameCompletedEventHandler current = this.getCompanyNameCompleted;
                GetCompanyNameCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCompanyNameCompletedEventHandler updated = ((GetCompanyNameCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetCompanyNameCompletedEventHandler>(ref this.getCompanyNameCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetEligibleModulesCompletedEventHandler GetEligibleModulesCompleted {
            // One call to the accessor adds exactly one copy of value, however many retries it
            // takes. Each retry starts again from the fresh snapshot, not from the delegate built
            // in the failed pass.
            add {
                GetEligibleModulesCompletedEventHandler current = this.getEligibleModulesCompleted;
                GetEligibleModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetEligibleModulesCompletedEventHandler updated = ((GetEligibleModulesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetEligibleModulesCompletedEventHandler>(ref this.getEligibleModulesCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove never changes expected or current. Delegates are immutable, so both remain
            // valid lists after a lost race, and current can seed the next pass directly.
            remove {
                GetEligibleModulesCompletedEventHandler current = this.getEligibleModulesCompleted;
                GetEligibleModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetEligibleModulesCompletedEventHandler updated = ((GetEligibleModulesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetEligibleModulesCompletedEventHandler>(ref this.getEligibleModulesCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted {
            // Interlocked.CompareExchange acts as a full memory barrier, so once add returns, the
            // new list is visible to other threads that read the field afterwards.
            add {
                HelloWorldCompletedEventHandler current = this.helloWorldCompleted;
                HelloWorldCompletedEventHandler expected;
                do {
                    expected = current;
                    HelloWorldCompletedEventHandler updated = ((HelloWorldCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<HelloWorldCompletedEventHandler>(ref this.helloWorldCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // A reference read from the field before this removal is a separate, unchanged
            // delegate and still contains the removed handler. Only reads made after the exchange
            // see the shorter list.
            remove {
                HelloWorldCompletedEventHandler current = this.helloWorldCompleted;
                HelloWorldCompletedEventHandler expected;
                do {
                    expected = current;
                    HelloWorldCompletedEventHandler updated = ((HelloWorldCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<HelloWorldCompletedEventHandler>(ref this.helloWorldCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSyncColumnInfosCompletedEventHandler GetSyncColumnInfosCompleted {
            // Outside the class an event offers only += and -=, and each lands in one of these
            // accessors, so every subscription change made that way goes through the exchange
            // loop.
            add {
                GetSyncColumnInfosCompletedEventHandler current = this.getSyncColumnInfosCompleted;
                GetSyncColumnInfosCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfosCompletedEventHandler updated = ((GetSyncColumnInfosCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosCompletedEventHandler>(ref this.getSyncColumnInfosCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribing null is a no-op: Remove returns the source when value is null, so the
            // field keeps its list.
            remove {
                GetSyncColumnInfosCompletedEventHandler current = this.getSyncColumnInfosCompleted;
                GetSyncColumnInfosCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfosCompletedEventHandler updated = ((GetSyncColumnInfosCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosCompletedEventHandler>(ref this.getSyncColumnInfosCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSyncColumnInfos2CompletedEventHandler GetSyncColumnInfos2Completed {
            // Subscribing null leaves the list unchanged because Combine returns expected. If the
            // field was also null, updated is null and the exchange stores null again.
            add {
                GetSyncColumnInfos2CompletedEventHandler current = this.getSyncColumnInfos2Completed;
                GetSyncColumnInfos2CompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfos2CompletedEventHandler updated = ((GetSyncColumnInfos2CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos2CompletedEventHandler>(ref this.getSyncColumnInfos2Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Work per call grows with the number of handlers, since Remove copies the remaining
            // invocation list into a new delegate.
            remove {
                GetSyncColumnInfos2CompletedEventHandler current = this.getSyncColumnInfos2Completed;
                GetSyncColumnInfos2CompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfos2CompletedEventHandler updated = ((GetSyncColumnInfos2CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos2CompletedEventHandler>(ref this.getSyncColumnInfos2Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSyncColumnInfos3CompletedEventHandler GetSyncColumnInfos3Completed {
            // Each event's accessors touch only their own field, so subscriptions to this event
            // and to any other event never contend with each other.
            add {
                GetSyncColumnInfos3CompletedEventHandler current = this.getSyncColumnInfos3Completed;
                GetSyncColumnInfos3CompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfos3CompletedEventHandler updated = ((GetSyncColumnInfos3CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos3CompletedEventHandler>(ref this.getSyncColumnInfos3Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Example of a removal race: the field holds A, B, and thread 1 removes A and builds
            // B. Thread 2 first adds C, making A, B, C. Thread 1's exchange fails and returns A,
            // B, C, and its second pass stores B, C.
            remove {
                GetSyncColumnInfos3CompletedEventHandler current = this.getSyncColumnInfos3Completed;
                GetSyncColumnInfos3CompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfos3CompletedEventHandler updated = ((GetSyncColumnInfos3CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos3CompletedEventHandler>(ref this.getSyncColumnInfos3Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSyncColumnInfosWithKeysCompletedEventHandler GetSyncColumnInfosWithKeysCompleted {
            // The field starts null, so Combine on the first pass returns value itself; the stored
            // delegate is then the caller's own instance, not a new one.
            add {
                GetSyncColumnInfosWithKeysCompletedEventHandler current = this.getSyncColumnInfosWithKeysCompleted;
                GetSyncColumnInfosWithKeysCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfosWithKeysCompletedEventHandler updated = ((GetSyncColumnInfosWithKeysCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosWithKeysCompletedEventHandler>(ref this.getSyncColumnInfosWithKeysCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing value from a list that consists only of value yields null, which
            // CompareExchange stores like any other reference.
            remove {
                GetSyncColumnInfosWithKeysCompletedEventHandler current = this.getSyncColumnInfosWithKeysCompleted;
                GetSyncColumnInfosWithKeysCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfosWithKeysCompletedEventHandler updated = ((GetSyncColumnInfosWithKeysCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosWithKeysCompletedEventHandler>(ref this.getSyncColumnInfosWithKeysCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSyncValidationErrorsCompletedEventHandler GetSyncValidationErrorsCompleted {
            // The retry count depends only on how many other subscription changes hit this field
            // at the same time. With one thread subscribing, the loop runs once.
            add {
                GetSyncValidationErrorsCompletedEventHandler current = this.getSyncValidationErrorsCompleted;
                GetSyncValidationErrorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncValidationErrorsCompletedEventHandler updated = ((GetSyncValidationErrorsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncValidationErrorsCompletedEventHandler>(ref this.getSyncValidationErrorsCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // If two threads remove the same once-subscribed handler at once, the loser's retry
            // finds it already gone and exits without changing the list, so no other handler is
            // taken out.
            remove {
                GetSyncValidationErrorsCompletedEventHandler current = this.getSyncValidationErrorsCompleted;
                GetSyncValidationErrorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncValidationErrorsCompletedEventHandler updated = ((GetSyncValidationErrorsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncValidationErrorsCompletedEventHandler>(ref this.getSyncValidationErrorsCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSyncStatsCompletedEventHandler GetSyncStatsCompleted {
            // Concurrent adds keep a clear order: whichever exchange succeeds first puts its
            // handler earlier, and the other thread appends after it on its retry.
            add {
                GetSyncStatsCompletedEventHandler current = this.getSyncStatsCompleted;
                GetSyncStatsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncStatsCompletedEventHandler updated = ((GetSyncStatsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncStatsCompletedEventHandler>(ref this.getSyncStatsCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing and then re-adding a handler puts it at the end of the list, after any
            // handlers subscribed in between.
            remove {
                GetSyncStatsCompletedEventHandler current = this.getSyncStatsCompleted;
                GetSyncStatsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncStatsCompletedEventHandler updated = ((GetSyncStatsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncStatsCompletedEventHandler>(ref this.getSyncStatsCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UploadSyncDataFileCompletedEventHandler UploadSyncDataFileCompleted {
            // Because the exit test is reference identity, a retry happens even when another
            // thread's change produced an equal-looking list. The rebuild then starts from the
            // reference actually in the field.
            add {
                UploadSyncDataFileCompletedEventHandler current = this.uploadSyncDataFileCompleted;
                UploadSyncDataFileCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadSyncDataFileCompletedEventHandler updated = ((UploadSyncDataFileCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadSyncDataFileCompletedEventHandler>(ref this.uploadSyncDataFileCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove finds value by delegate equality, meaning the same method and target, not by
            // reference. A new delegate instance for a subscribed method therefore removes it.
            remove {
                UploadSyncDataFileCompletedEventHandler current = this.uploadSyncDataFileCompleted;
                UploadSyncDataFileCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadSyncDataFileCompletedEventHandler updated = ((UploadSyncDataFileCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadSyncDataFileCompletedEventHandler>(ref this.uploadSyncDataFileCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UploadDataTableCompletedEventHandler UploadDataTableCompleted {
            // The loop carries no state between passes except current, so it can retry any number
            // of times without side effects. Only the successful exchange writes the field.
            add {
                UploadDataTableCompletedEventHandler current = this.uploadDataTableCompleted;
                UploadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadDataTableCompletedEventHandler updated = ((UploadDataTableCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadDataTableCompletedEventHandler>(ref this.uploadDataTableCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // If another thread clears the field to null meanwhile, the retry computes
            // Remove(null, value), which is null, and stores null again.
            remove {
                UploadDataTableCompletedEventHandler current = this.uploadDataTableCompleted;
                UploadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadDataTableCompletedEventHandler updated = ((UploadDataTableCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadDataTableCompletedEventHandler>(ref this.uploadDataTableCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetTotalRowsForDownloadCompletedEventHandler GetTotalRowsForDownloadCompleted {
            // Example with three threads adding A, B and C at once to an empty field: each thread
            // loses at most one pass per exchange made by the others. All three handlers end up in
            // the list, in the order their exchanges succeeded.
            add {
                GetTotalRowsForDownloadCompletedEventHandler current = this.getTotalRowsForDownloadCompleted;
                GetTotalRowsForDownloadCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTotalRowsForDownloadCompletedEventHandler updated = ((GetTotalRowsForDownloadCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetTotalRowsForDownloadCompletedEventHandler>(ref this.getTotalRowsForDownloadCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Concurrent removals of different handlers give the same result whichever exchange
            // wins first: the list ends up without each removed copy.
            remove {
                GetTotalRowsForDownloadCompletedEventHandler current = this.getTotalRowsForDownloadCompleted;
                GetTotalRowsForDownloadCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTotalRowsForDownloadCompletedEventHandler updated = ((GetTotalRowsForDownloadCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetTotalRowsForDownloadCompletedEventHandler>(ref this.getTotalRowsForDownloadCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event SetFutaCodeCompletedEventHandler SetFutaCodeCompleted {
            // The new list is published only after it is fully built. A thread reading the field
            // sees either the old list or the whole new one, never a half-added handler.
            add {
                SetFutaCodeCompletedEventHandler current = this.setFutaCodeCompleted;
                SetFutaCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    SetFutaCodeCompletedEventHandler updated = ((SetFutaCodeCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetFutaCodeCompletedEventHandler>(ref this.setFutaCodeCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // The loop tests the exchange result, not the content of updated, so a removal that
            // changes nothing still counts as success.
            remove {
                SetFutaCodeCompletedEventHandler current = this.setFutaCodeCompleted;
                SetFutaCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    SetFutaCodeCompletedEventHandler updated = ((SetFutaCodeCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetFutaCodeCompletedEventHandler>(ref this.setFutaCodeCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event DownloadDataTableCompletedEventHandler DownloadDataTableCompleted {
            // Subscribing from inside a running handler of this event works with the loop. The new
            // list is built from the field, and an invocation list already in progress is an
            // immutable delegate that stays as it was.
            add {
                DownloadDataTableCompletedEventHandler current = this.downloadDataTableCompleted;
                DownloadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    DownloadDataTableCompletedEventHandler updated = ((DownloadDataTableCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<DownloadDataTableCompletedEventHandler>(ref this.downloadDataTableCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribing from inside a running handler likewise only replaces the field; an
            // invocation already in progress keeps its list.
            remove {
                DownloadDataTableCompletedEventHandler current = this.downloadDataTableCompleted;
                DownloadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    DownloadDataTableCompletedEventHandler updated = ((DownloadDataTableCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<DownloadDataTableCompletedEventHandler>(ref this.downloadDataTableCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSQLTORunCompletedEventHandler GetSQLTORunCompleted {
            // No ordering is needed between add and remove calls on different threads. Each call
            // applies its change to whatever list is current when its exchange succeeds.
            add {
                GetSQLTORunCompletedEventHandler current = this.getSQLTORunCompleted;
                GetSQLTORunCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSQLTORunCompletedEventHandler updated = ((GetSQLTORunCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSQLTORunCompletedEventHandler>(ref this.getSQLTORunCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // A remove that runs before the matching add finds nothing and changes nothing, and
            // the later add then leaves the handler subscribed.
            remove {
                GetSQLTORunCompletedEventHandler current = this.getSQLTORunCompleted;
                GetSQLTORunCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSQLTORunCompletedEventHandler updated = ((GetSQLTORunCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSQLTORunCompletedEventHandler>(ref this.getSQLTORunCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UpdateSQLToRunCompletedEventHandler UpdateSQLToRunCompleted {
            // The generic type argument of CompareExchange keeps the field and both values to this
            // one delegate type, so the result needs no cast.
            add {
                UpdateSQLToRunCompletedEventHandler current = this.updateSQLToRunCompleted;
                UpdateSQLToRunCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateSQLToRunCompletedEventHandler updated = ((UpdateSQLToRunCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateSQLToRunCompletedEventHandler>(ref this.updateSQLToRunCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            remove {
                UpdateSQLToRunCompletedEventHandler current = this.updateSQLToRunCompleted;
                UpdateSQLToRunCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateSQLToRunCompletedEventHandler updated = ((UpdateSQLToRunCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateSQLToRunCompletedEventHandler>(ref this.updateSQLToRunCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetSpecialTaxCodesCompletedEventHandler GetSpecialTaxCodesCompleted {
            // Combine keeps duplicates, and nothing here checks whether value is already present.
            // A caller that must subscribe at most once has to track that itself.
            add {
                GetSpecialTaxCodesCompletedEventHandler current = this.getSpecialTaxCodesCompleted;
                GetSpecialTaxCodesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSpecialTaxCodesCompletedEventHandler updated = ((GetSpecialTaxCodesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSpecialTaxCodesCompletedEventHandler>(ref this.getSpecialTaxCodesCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // The accessor returns nothing, so a caller cannot tell whether the handler was
            // present; the field simply ends up without its last copy.
            remove {
                GetSpecialTaxCodesCompletedEventHandler current = this.getSpecialTaxCodesCompleted;
                GetSpecialTaxCodesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSpecialTaxCodesCompletedEventHandler updated = ((GetSpecialTaxCodesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSpecialTaxCodesCompletedEventHandler>(ref this.getSpecialTaxCodesCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event GetIsInMaintainenceModeCompletedEventHandler GetIsInMaintainenceModeCompleted {
            // Every pass does one reference comparison and at most one write. The field never
            // holds the updated delegate from a pass whose exchange failed.
            add {
                GetIsInMaintainenceModeCompletedEventHandler current = this.getIsInMaintainenceModeCompleted;
                GetIsInMaintainenceModeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetIsInMaintainenceModeCompletedEventHandler updated = ((GetIsInMaintainenceModeCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetIsInMaintainenceModeCompletedEventHandler>(ref this.getIsInMaintainenceModeCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            remove {
                GetIsInMaintainenceModeCompletedEventHandler current = this.getIsInMaintainenceModeCompleted;
                GetIsInMaintainenceModeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetIsInMaintainenceModeCompletedEventHandler updated = ((GetIsInMaintainenceModeCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetIsInMaintainenceModeCompletedEventHandler>(ref this.getIsInMaintainenceModeCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UpdateYEFModulesCompletedEventHandler UpdateYEFModulesCompleted {
            // The stored delegate keeps a strong reference to its target object. That object stays
            // reachable as long as this client object is reachable and the handler remains
            // subscribed.
            add {
                UpdateYEFModulesCompletedEventHandler current = this.updateYEFModulesCompleted;
                UpdateYEFModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateYEFModulesCompletedEventHandler updated = ((UpdateYEFModulesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateYEFModulesCompletedEventHandler>(ref this.updateYEFModulesCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing is the only way these accessors release such a target. Once its last copy
            // is removed, the field no longer refers to it.
            remove {
                UpdateYEFModulesCompletedEventHandler current = this.updateYEFModulesCompleted;
                UpdateYEFModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateYEFModulesCompletedEventHandler updated = ((UpdateYEFModulesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateYEFModulesCompletedEventHandler>(ref this.updateYEFModulesCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UpdateWorkspaceSchemaCompletedEventHandler UpdateWorkspaceSchemaCompleted {
            // The accessors share no state with the base class, only the backing field, so
            // subscribing behaves the same whether or not a call is in progress.
            add {
                UpdateWorkspaceSchemaCompletedEventHandler current = this.updateWorkspaceSchemaCompleted;
                UpdateWorkspaceSchemaCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchemaCompletedEventHandler updated = ((UpdateWorkspaceSchemaCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchemaCompletedEventHandler>(ref this.updateWorkspaceSchemaCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            remove {
                UpdateWorkspaceSchemaCompletedEventHandler current = this.updateWorkspaceSchemaCompleted;
                UpdateWorkspaceSchemaCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchemaCompletedEventHandler updated = ((UpdateWorkspaceSchemaCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchemaCompletedEventHandler>(ref this.updateWorkspaceSchemaCompleted, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UpdateWorkspaceSchema2CompletedEventHandler UpdateWorkspaceSchema2Completed {
            // Like the other add accessors, this one leaves the field pointing at a new list that
            // ends with value.
            add {
                UpdateWorkspaceSchema2CompletedEventHandler current = this.updateWorkspaceSchema2Completed;
                UpdateWorkspaceSchema2CompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchema2CompletedEventHandler updated = ((UpdateWorkspaceSchema2CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchema2CompletedEventHandler>(ref this.updateWorkspaceSchema2Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
            // This remove leaves the field without the last copy of value. The field stays
            // unchanged when value is absent, and becomes null when value was the whole list.
            remove {
                UpdateWorkspaceSchema2CompletedEventHandler current = this.updateWorkspaceSchema2Completed;
                UpdateWorkspaceSchema2CompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchema2CompletedEventHandler updated = ((UpdateWorkspaceSchema2CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchema2CompletedEventHandler>(ref this.updateWorkspaceSchema2Completed, updated, expected);
                }
                    while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Backing delegates for the events above, paired by name. Each starts null and stays null
        /// until its first add. The accessors replace a field as a whole through
        /// Interlocked.CompareExchange and never change a delegate in place.
        /// </summary>
        private IsRegistrationExpiredCompletedEventHandler isRegistrationExpiredCompleted;
        private MegaVoyeurCompletedEventHandler megaVoyeurCompleted;
        private SetAdditionalTenantInfo2CompletedEventHandler setAdditionalTenantInfo2Completed;
        private SetAdditionalTenantInfo3CompletedEventHandler setAdditionalTenantInfo3Completed;
        private SetAdditionalTenantInfoCompletedEventHandler setAdditionalTenantInfoCompleted;
        private GetCompanyNameCompletedEventHandler getCompanyNameCompleted;
        private GetEligibleModulesCompletedEventHandler getEligibleModulesCompleted;
        /// <summary>
        /// A reference read from one of these fields is a fixed list. Later adds and removes
        /// install new delegates and leave it as it was.
        /// </summary>
        private HelloWorldCompletedEventHandler helloWorldCompleted;
        private GetSyncColumnInfosCompletedEventHandler getSyncColumnInfosCompleted;
        private GetSyncColumnInfos2CompletedEventHandler getSyncColumnInfos2Completed;
        private GetSyncColumnInfos3CompletedEventHandler getSyncColumnInfos3Completed;
        private GetSyncColumnInfosWithKeysCompletedEventHandler getSyncColumnInfosWithKeysCompleted;
        private GetSyncValidationErrorsCompletedEventHandler getSyncValidationErrorsCompleted;
        /// <summary>
        /// A plain assignment to one of these fields would replace the whole list in one write. It
        /// would drop any handler another thread subscribed through the accessors at the same
        /// moment.
        /// </summary>
        private GetSyncStatsCompletedEventHandler getSyncStatsCompleted;
        private UploadSyncDataFileCompletedEventHandler uploadSyncDataFileCompleted;
        private UploadDataTableCompletedEventHandler uploadDataTableCompleted;
        private GetTotalRowsForDownloadCompletedEventHandler getTotalRowsForDownloadCompleted;
        private SetFutaCodeCompletedEventHandler setFutaCodeCompleted;
        private DownloadDataTableCompletedEventHandler downloadDataTableCompleted;
        /// <summary>
        /// These are instance fields, so each GOWebService object keeps its own subscribers;
        /// handlers attached to one client are not seen by another.
        /// </summary>
        private GetSQLTORunCompletedEventHandler getSQLTORunCompleted;
        private UpdateSQLToRunCompletedEventHandler updateSQLToRunCompleted;
        private GetSpecialTaxCodesCompletedEventHandler getSpecialTaxCodesCompleted;
        private GetIsInMaintainenceModeCompletedEventHandler getIsInMaintainenceModeCompleted;
        private UpdateYEFModulesCompletedEventHandler updateYEFModulesCompleted;
        private UpdateWorkspaceSchemaCompletedEventHandler updateWorkspaceSchemaCompleted;
        /// <summary>
        /// Each accessor pair refers to its own field by name. A new event needs its own field here
        /// and its own copy of the exchange loop.
        /// </summary>
        private UpdateWorkspaceSchema2CompletedEventHandler updateWorkspaceSchema2Completed;
    }
}
