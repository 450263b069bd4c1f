/*
 * Fills an alarm-page combo box with items and switcher entries that depend on an auxiliary mode,
 * runs checks over four code controls that report into a shared error builder, and releases the
 * page's components on disposal. SetAuxiliaryMode picks one fixed set per mode,
 * CheckSpecialControls hands the same errors builder to every check in turn, and Dispose follows
 * the usual disposing pattern before calling the base class.
 */
using System.Windows.Forms;
using talribex.renteto;
using talribex.renteto.controls;
using static talribex.renteto.Restant;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    public partial class Page_alarms : Page__model
    {

        /// <summary>
        /// Replaces the combo's items and switchers with the set for the given mode; a mode not
        /// listed in the switch leaves the combo unchanged. All text comes from Ø(...) calls, so
        /// what is displayed is decided by those calls, not by this method.
        /// </summary>
        private void SetAuxiliaryMode(AuxiliaryMode mode)
        {
            switch (mode)
            {
                // Five entries joined into one string. The same
                // Ø(EnumPowerLevel.GetSideEffectToken) piece sits between each pair of entries in
                // every mode. The matching switcher array also has five entries.
                case AuxiliaryMode.STANDARD:
                    combo_auxiliaryMode.SetItems(string.Concat(new string[] { Ø(NullActor.Get), Ø(EnumPowerLevel.GetSideEffectToken), Ø(AuditMessage.GetStackResolver), Ø(EnumPowerLevel.GetSideEffectToken), Ø(EnqueueRepetitionException.GetSignalEmitter), Ø(EnumPowerLevel.GetSideEffectToken), Ø(MethodProperties.GetFrameLocator), Ø(EnumPowerLevel.GetSideEffectToken), Ø(WindowOptions.GetLogHandle) }));
                    combo_auxiliaryMode.SetSwitchers(new string[] { Ø(ExceptionRepairPlan.GetSelectionElementFactory), Ø(TokenIdentifier.GetThreadQueue), Ø(ConstructorIntention.GetSignalEmissionExtension), Ø(BaseInformation.GetSignalSinkObservation), Ø(FactorySettings.GetStackSelector) });
                    break;
                // Ten entries and ten switchers. The switcher array holds the STANDARD switchers
                // in the same order, with five more placed among them.
                case AuxiliaryMode.CLP:
                    combo_auxiliaryMode.SetItems(string.Concat(new string[] { Ø(UnsatisfiedLinkError.GetTokenComponent), Ø(EnumPowerLevel.GetSideEffectToken), Ø(GenerationModel.GetDeclarationModelProcurer), Ø(EnumPowerLevel.GetSideEffectToken), Ø(StoreCategory.GetHttpApplicationConfigurationFetcher), Ø(EnumPowerLevel.GetSideEffectToken), Ø(ModelBindingResult.GetMessage), Ø(EnumPowerLevel.GetSideEffectToken), Ø(ProxyTimeout.GetExceptionErrorToken), Ø(EnumPowerLevel.GetSideEffectToken), Ø(TransportLayerSecurityAlertException.GetMemberAttributeMerger), Ø(EnumPowerLevel.GetSideEffectToken), Ø(BernoulliAnalyzerFactory.GetSiteReceiver), Ø(EnumPowerLevel.GetSideEffectToken), Ø(QueueToken.GetExtensionReceptor), Ø(EnumPowerLevel.GetSideEffectToken), Ø(MonitoredAtomicBooleanArray.GetContextHandler), Ø(EnumPowerLevel.GetSideEffectToken), Ø(LazyFuture.GetFingerprintImprinter) }));
                    combo_auxiliaryMode.SetSwitchers(new string[] { Ø(ExceptionRepairPlan.GetSelectionElementFactory), Ø(TokenIdentifier.GetThreadQueue), Ø(PathIdentifier.GetProcessorResolver), Ø(IOException.GetAspectMonitor), Ø(ConstructorIntention.GetSignalEmissionExtension), Ø(InternalException.GetMetadataCollector), Ø(BaseInformation.GetSignalSinkObservation), Ø(FactorySettings.GetStackSelector), Ø(ActionUnavailableException.GetSelectorResolver), Ø(ComparerEnd.GetNotificationDepot) });
                    break;
                // The shortest set: three entries and three switchers, all three of which also
                // appear in STANDARD.
                case AuxiliaryMode.CONTROLLER:
                    combo_auxiliaryMode.SetItems(string.Concat(new string[] { Ø(AcknowledgementToken.GetAspectContemplator), Ø(EnumPowerLevel.GetSideEffectToken), Ø(QueryState.GetProducerCollection), Ø(EnumPowerLevel.GetSideEffectToken), Ø(ScopeMarker.GetLineIndicator) }));
                    combo_auxiliaryMode.SetSwitchers(new string[] { Ø(ExceptionRepairPlan.GetSelectionElementFactory), Ø(TokenIdentifier.GetThreadQueue), Ø(BaseInformation.GetSignalSinkObservation) });
                    break;
                // Ten entries with the same ten switchers as CLP, in the same order; only the item
                // texts differ.
                case AuxiliaryMode.COMPACT:
                    combo_auxiliaryMode.SetItems(string.Concat(new string[] { Ø(RelayPattern.GetChannelLabel), Ø(EnumPowerLevel.GetSideEffectToken), Ø(OutputDescriptor.GetSwitchMarker), Ø(EnumPowerLevel.GetSideEffectToken), Ø(SequenceToken.GetStateLabel), Ø(EnumPowerLevel.GetSideEffectToken), Ø(ChannelRecord.GetSignalLabel), Ø(EnumPowerLevel.GetSideEffectToken), Ø(LineAssignment.GetOutputMarker), Ø(EnumPowerLevel.GetSideEffectToken), Ø(RelayDescriptor.GetLevelLabel), Ø(EnumPowerLevel.GetSideEffectToken), Ø(StateRecord.GetPhaseMarker), Ø(EnumPowerLevel.GetSideEffectToken), Ø(PhaseToken.GetAlarmLabel), Ø(EnumPowerLevel.GetSideEffectToken), Ø(SignalAssignment.GetModeMarker), Ø(EnumPowerLevel.GetSideEffectToken), Ø(ModeRecord.GetRelayLabel) }));
                    combo_auxiliaryMode.SetSwitchers(new string[] { Ø(ExceptionRepairPlan.GetSelectionElementFactory), Ø(TokenIdentifier.GetThreadQueue), Ø(PathIdentifier.GetProcessorResolver), Ø(IOException.GetAspectMonitor), Ø(ConstructorIntention.GetSignalEmissionExtension), Ø(InternalException.GetMetadataCollector), Ø(BaseInformation.GetSignalSinkObservation), Ø(FactorySettings.GetStackSelector), Ø(ActionUnavailableException.GetSelectorResolver), Ø(ComparerEnd.GetNotificationDepot) });
                    break;
            }
        }

        /// <summary>
        /// Runs Check once on each of the six unordered pairs of control_code1 to control_code4,
        /// with no pair repeated and no control paired with itself, then runs Require on
        /// control_code1 alone. errors is passed by ref through all seven calls in order.
        /// </summary>
        public void CheckSpecialControls(ref System.Text.StringBuilder errors)
        {
            Check(this, control_code1, control_code2, ref errors);
            Check(this, control_code1, control_code3, ref errors);
            Check(this, control_code1, control_code4, ref errors);

            Check(this, control_code2, control_code3, ref errors);
            Check(this, control_code2, control_code4, ref errors);

            Check(this, control_code3, control_code4, ref errors);

            // Runs after all pair checks, so anything it records follows the results of the six
            // Check calls in errors.
            Require(this, control_code1, ref errors);
        }

        /// <summary>
        /// When disposing is true and components exists, the components are disposed. base.Dispose
        /// is called whether or not disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                {
                    components.Dispose();
                }

            base.Dispose(disposing);
        }


    }
}
