namespace talribex.renteto.devlib
{
	using System;
	using System.Collections.Generic;

	using talribex.renteto.communicators;
	using talribex.renteto.general;
	using talribex.renteto.controls;
	using talribex.smsQR;

	public interface IDeviceGUIBase
	{

		///<summary>In this function you will control managed  information not cheched but needed to have a working device</summary>
		string ExtraCheckErrorFunction();

		/// <summary>
		/// The (object sender, T e) shape matches EventHandler&lt;bool&gt;, so an implementation
		/// can be attached to such an event directly as a method group. The two log methods beside
		/// it match EventHandler with their tuple types in the same way.
		/// </summary>
		void DeviceGUIBase_EndOfLogEvent(object sender, bool e);

		void DeviceGUIBase_LogReceivedEvent(object sender, Tuple<string[], int, int> e);

		void DeviceGUIBase_StartOfLogEvent(object sender, Tuple<int, int> e);



		void SetExtraControlsForAllPages_always(Enum_Devices devices, bool isRealTimeCommunication);

		void SetExtraControlsForAllPages_byVersion(Enum_Devices devices, int selectedVersion);

		void SetWorking_specific(CommunicationBase communicationBase);

		void ThingsToDoAfterPasswordChange_specific(bool isRealtime);
	}



	public interface IDeviceGUISpecific
	{
		/// <summary>
		/// Initializes the name resource.
		/// </summary>
		/// <param name="NameResource">The name resource.</param>
		void InitNameResources(out NameResourceClass NameResource);

		/// <summary>
		/// Sets the specific device controls.
		/// </summary>
		void SetSpecificDeviceControls();
	}



	public interface IPage_commandSender
	{

		/// <summary>
		/// An event with no subscribers is null inside the implementing class. The implementer must
		/// check before raising this event or any of the three below.
		/// </summary>
		event EventHandler ParsedResetMessageEvent;


		event EventHandler<IReceiverControl> RegisterReceiverEvent;


		event EventHandler<List<CodeRequest>> SendCommandEvent;


		event EventHandler<string> ParsedVersionEvent;
	}
	public interface IVersionReactive
	{
		int DoThingsAfterVersionDetection_specific(string versionString);

		void SetVersionController();
	}
}
