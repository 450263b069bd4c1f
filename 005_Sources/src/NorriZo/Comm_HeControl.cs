namespace talribex.renteto.communicators {
 using talribex.renteto.log;
 using talribex.renteto.protocol;
 using talribex.smsQR;
 using talribex.serialLog;
 using System;
 using System.Collections.Generic;
 using System.IO;
 using System.Linq;
 using System.Text;

 /// <summary>
 /// Comunication implementation between the code generator and the heControl
 /// </summary>
 public sealed class Comm_HeControl : CommunicationBase, IPhoneCommunicationCompliant {

  /// <summary>
  /// Longest text stored in one Data_ column. Longer content is spread over several columns.
  /// </summary>
  private const int DATABASE_COLUMN_MAX_LENGTH = 1023;
  private const string DATABASE_COLUMN_NAME_PREFIX = "Data_";
  /// <summary>
  /// Columns in both rows are separated by a tab, so stored codes must not contain tabs.
  /// </summary>
  private const char DATABASE_SEPARATOR_CHAR = '\t';
  private const string DATABASE_SEPARATOR_STRING = "\t";
  private const string DATABASE_SERIAL_FIELD_NAME = "MatricolaTalribex";

  /// <summary>
  /// evenct for log received
  /// </summary>
  public event EventHandler<Tuple<string[], int, int>> LogReceivedEvent;

  /// <summary>
  /// event for end of log received
  /// </summary>
  public event EventHandler<bool> EndOfLogEvent;

  /// <summary>
  /// event for start of log
  /// </summary>
  public event EventHandler<Tuple<int, int>> StartOfLogEvent;

  /// <summary>
  /// evenct for exception on heControl
  /// </summary>
  public event EventHandler HeControlComunicationExceptionEvent;

  /// <summary>
  /// event for closed comunication
  /// </summary>
  public event EventHandler HeControlCommunicationClosed;

  /// <summary>
  /// the logger
  /// </summary>
  private readonly SerialLogger deviceLogger;

  /// <summary>
  /// creates a synch controller object with default values of comunication
  /// </summary>
  private readonly SynchController controller;

  /// <summary>
  /// object to manage decompose log and events
  /// </summary>
  readonly ProtocolDataManager PdataManager;

  /// <summary>
  /// the tcp port object
  /// </summary>
  private TCP_client tcpPort;

  /// <summary>
  /// number of eserial on last device read
  /// </summary>
  private string device_serial;

  /// <summary>
  /// the dbpath of the device
  /// </summary>
  /// <value>The db path.</value>
  public string DBPath { get; }

  /// <summary>
  /// the phone number of the device
  /// </summary>
  /// <value>The phone number.</value>
  public string PhoneNumber { get; }

  /// <summary>
  /// Column count of the last database file read, including the serial column. It stays zero until
  /// GetDatabaseInitialData reads a file.
  /// </summary>
  private int columnsumber;

  /// <summary>
  /// Handles the SendRequestEvent event of the controller control.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">The <see cref="byte[]" /> instance containing the event data.</param>
  private void Controller_SendRequestEvent(object sender, byte[] e) {

   // Requests made while disconnected are dropped without error.
   if (this.tcpPort.IsConnected) {
    this.tcpPort.SendData(e);
   }
  }

  /// <summary>
  /// on start of log the event is propagated
  /// </summary>
  /// <param name="sender">The sender.</param>
  /// <param name="e">The e.</param>
  private void DeviceLogger_StartOfLogEventEvent(object sender, Tuple<int, int> e) {
   var handler = this.StartOfLogEvent;

   if (handler == null) {
    return;
   }

   handler(this, e);
  }

  /// <summary>
  /// on end of log rows the event to the heControl will be manageg by the "invoke"
  /// </summary>
  /// <param name="sender">The sender.</param>
  /// <param name="e">The e.</param>
  private void DeviceLogger_EndOfLogRowsEvent(object sender, bool e) {
   var handler = this.EndOfLogEvent;

   if (handler == null) {
    return;
   }

   handler.Invoke(this, e);
  }

  /// <summary>
  /// on log message to send the object must send the data on tcp port
  /// </summary>
  /// <param name="sender">The sender.</param>
  /// <param name="res">The resource.</param>
  private void DeviceLogger_LogMessageRequestToSendEvent(object sender, Tuple<string, int> res) {

   // The log request is framed as a DataPackage and its length from the logger is passed on
   // unchanged.
   var data = this.PdataManager.GetRaw(this.DataPackage, res.Item1.ToCharArray(),
    res.Item1.Length);
   // this raw make the device do start sending data
   // also to write or keep the connection alive

   this.controller.Send(data, res.Item2);
  }

  /// <summary>
  /// creates a new instance of the comlib
  /// </summary>
  /// <param name="ipAddress">The ip address.</param>
  /// <param name="TCPPort">The TCP port.</param>
  /// <param name="number">The number.</param>
  /// <param name="dbPath">The database path.</param>
  /// <param name="passwordScheme">The password scheme.</param>
  /// <param name="commandSeparator">The command separator.</param>
  /// <param name="passwordAndcCommandSeparator">The password andc command separator.</param>
  /// <param name="insertLastCommandSeparator">if set to <c>true</c> [insert last command separator].</param>
  /// <param name="protocolMode">The protocol mode.</param>
  public Comm_HeControl(object ipAddress, object TCPPort, object number, object dbPath, object passwordScheme,
   object commandSeparator, object passwordAndcCommandSeparator,
   object insertLastCommandSeparator, object protocolMode) : base(true) {
   Log_Manager.WriteLog();
   // TCPPort must be a boxed int, insertLastCommandSeparator a boxed bool and protocolMode
   // castable to ProtocolMode. Otherwise the casts throw.
   this.ConfigTCPPort(ipAddress.ToString(), (int)TCPPort);
   this.CommandSeparator = commandSeparator.ToString();
   this.passwordAndcCommandSeparator = passwordAndcCommandSeparator.ToString();
   this.InsertLastCommandSeparator = (bool)insertLastCommandSeparator;
   this.passwordScheme = passwordScheme.ToString();

   Log_Manager.WriteLog();
   this.PdataManager = new ProtocolDataManager((ProtocolDataManager.ProtocolMode)protocolMode);

   // link the pdata to the local DataPdataReceived handler
   this.PdataManager.PDataReceivedEvent += this.PdataManager_PDataReceivedEvent;

   // link the trash received pdata handler
   this.PdataManager.TrashReceivedEvent += this.PdataManager_TrashReceivedEvent;

   // saves number and dbpath in the object
   this.PhoneNumber = number.ToString();
   this.DBPath = dbPath.ToString();

   this.controller = new SynchController(dll_constant_HeHeader, dll_constant_RequireHeader);
   // link to raw data requests recursively, let use same handler type
   this.controller.SendRequestEvent += this.Controller_SendRequestEvent;

   // creates a new logger object
   this.deviceLogger = new SerialLogger();

   // link the rest of the events for hte starting and the writing on es-base.
   this.deviceLogger.LogMessageRequestToSendEvent += this.DeviceLogger_LogMessageRequestToSendEvent;
   this.deviceLogger.EndOfLogRowsEvent += this.DeviceLogger_EndOfLogRowsEvent;
   this.deviceLogger.StartOfLogEvent += this.DeviceLogger_StartOfLogEventEvent;
  }

  /// <summary>
  /// occours on send data exception
  /// </summary>
  private void OnTCPPortExceptionEvent()
  {
   Log_Manager.WriteToErrorLog("TCP port exception");
   var handler = this.HeControlComunicationExceptionEvent;

   if (handler == null) {
    return;
   }

   handler(this, EventArgs.Empty);
  }

  /// <summary>
  /// creates the tcpPort
  /// </summary>
  /// <param name="ipAddress">The ip address.</param>
  /// <param name="port">The port.</param>
  private void ConfigTCPPort(string ipAddress, int port) {
   Log_Manager.WriteLog();
   try {
    this.tcpPort = new TCP_client {
     IpAddress = ipAddress,
     Port = port
    }; // della connessione
    this.tcpPort.DataReceivedEvent += this.TcpPortDataReceived;
   } catch (Exception e) {
    Log_Manager.WriteToErrorLog(e.Message);
    // When called from the constructor, no handler can be attached yet, so only the error log
    // records the failure.
    this.OnTCPPortExceptionEvent();
   }
  }

  /// <summary>
  /// Handler for the tcp port
  /// </summary>
  /// <param name="sender">The sender.</param>
  /// <param name="str">The string.</param>
  private void TcpPortDataReceived(object sender, byte[] str) {
   // Empty reads are ignored so the PdataManager is never invoked with zero length.
   if (str.Length == 0) {
    return;
   }

   // sends the data deconstruction to the PdataManager
   this.PdataManager.Invoke(str, str.Length);
  }

  /// <summary>
  /// on the event for data received
  /// </summary>
  /// <param name="sender">The sender.</param>
  /// <param name="e">The resource.</param>
  private void PdataManager_PDataReceivedEvent(object sender, ProtocolData e) {
   var message = e.GetDataAsString();

   string[] res;
   int i1;
   int i2;
   // A message the logger recognises is reported as log rows. Anything else is split into commands
   // on CommandSeparator, with empty entries dropped.
   if (this.deviceLogger.HandleMessageReceived(message, out res, out i1, out i2)) {
    // flex for the previous loglines
    // after that the details
    this.LogReceivedEvent?.Invoke(this,
     Tuple.Create(res, /* log fetched*/ i1, /* total log*/ i2));

    // Both branches acknowledge the answer to the controller, so every received frame advances it.
    this.controller.MachineStateAnswerReceived();
   } else {
    var res2 = message.Split(new[] { this.CommandSeparator }, StringSplitOptions.RemoveEmptyEntries);

    // Commands from one message are grouped between Start and EndSendingCommandsBlock so they are
    // handled as one block.
    this.StartSendingCommandsBlock();
    foreach (var s in res2) {
     this.CommandReceived(s);
    }

    this.EndSendingCommandsBlock();

    // the ack is the controller's answer below (the manager touches no link)

    this.controller.MachineStateAnswerReceived();
   }
  }

  /// <summary>
  /// if the pdata is trash...do nothing
  /// </summary>
  /// <param name="sender">The sender.</param>
  /// <param name="e">The e.</param>
  private void PdataManager_TrashReceivedEvent(object sender, string e) {
  }

  #region Implementation of Abstract method

  /// <summary>
  /// overrride the destoryer for the managed code
  /// </summary>
  protected override void ManagedCodeDestroyer()
  {
   // handle the tcp port
   if (this.tcpPort != null) {
    if (this.tcpPort.IsConnected) {
     Log_Manager.WriteLog(Log_Manager.LogSituation.ERROR, string.Format("closing tcp ({0}:{1})", this.tcpPort.IpAddress, this.tcpPort.Port));
     // close connection if still open
     this.tcpPort.DataReceivedEvent -= this.TcpPortDataReceived;
     this.tcpPort.Close();
    }
    // The port is disposed whether or not it was connected. It is closed first only if still
    // connected.
    this.tcpPort.Dispose();
   }

   // Detaches from the manager before disposing it so no handler runs on a disposed manager.
   this.PdataManager.PDataReceivedEvent -= this.PdataManager_PDataReceivedEvent;
   this.PdataManager.TrashReceivedEvent -= this.PdataManager_TrashReceivedEvent;
   this.PdataManager.Dispose();
  }

  /// <summary>
  /// open the tcp client
  /// </summary>
  public override void OpenCommunication() {
   try {
    Log_Manager.WriteLog(Log_Manager.LogSituation.ERROR, string.Format("Opening TCP ({0}:{1})", this.tcpPort.IpAddress, this.tcpPort.Port));
    // configuring the tcp client
    if (!this.tcpPort.Open(false)) {
     Log_Manager.WriteToErrorLog("errore nell'apertura delle comunicazioni");
     return;
    }
    this.tcpPort.ClosedTCPConnectionException += (sender, args) => {
     Log_Manager.WriteLog(Log_Manager.LogSituation.ERROR, "Connessione chiusa");
    };
    this.tcpPort.DataErrorException += (sender, args) => {
     Log_Manager.WriteLog(Log_Manager.LogSituation.ERROR, "errore errore nella connessione");
    };
    this.tcpPort.SecurityException += (sender, args) => {
     Log_Manager.WriteLog(Log_Manager.LogSituation.ERROR, "errore errore nella connessione");
    };
   } catch (Exception e) {
    Log_Manager.WriteToErrorLog(e.Message);
    this.OnTCPPortExceptionEvent();
   }
  }

  /// <summary>
  /// Closes the communication.
  /// </summary>
  public override void CloseCommunication()
  {
   try {
    // raise the event for end communication
    var handler = this.HeControlCommunicationClosed;
    // Subscribers are notified before the port is closed. A failure in Close is reported through
    // the exception event.
    if (handler != null) {
     handler(this, EventArgs.Empty);
    }

    // close connection if still open
    this.tcpPort.Close();
   } catch (Exception e) {
    Log_Manager.WriteToErrorLog(e.Message);
    this.OnTCPPortExceptionEvent();
   }
  }

  /// <summary>
  /// Sends the data.
  /// </summary>
  /// <param name="lines">The lines.</param>
  /// <param name="args">The arguments.</param>
  public override void SendData(List<CodeRequest> lines, params object[] args)
  {
   // Lines are sent in groups of at most MAX_DATA_PACKET, each as a separate password-prefixed
   // packet.
   foreach (var linesSubset in SplitGroup(lines, MAX_DATA_PACKET)) {
    this.SendData(true, linesSubset, args);
   }
  }

  /// <summary>
  /// sends data with ack or not
  /// </summary>
  /// <param name="sendPassword">if set to <c>true</c> [send password].</param>
  /// <param name="lines">The lines.</param>
  /// <param name="args">The arguments.</param>
  private void SendData(bool sendPassword, List<CodeRequest> lines, params object[] args) {
   // checks if there is code to send and a connection
   if (lines.Count <= 0 || !this.tcpPort.IsConnected) {
    // With no lines or no connection, nothing is sent, not even the password, and the caller is
    // not told.
    return;
   }

   // data to process
   // construct step by step the data
   StringBuilder data;

   if (sendPassword) {
    // create the PASSWORD protocol data
    var tmp = this.passwordScheme.Replace("%PWD%", this.password);

    // create data with the password
    lines.Insert(0, new CodeRequest(tmp, tmp.Length));
   }
   data = new StringBuilder();
   // The length passed to the controller starts from the protocol mark. It then adds each code's
   // length and 1 for each separator between codes. For "AB" and "CDE" the result is
   // MARK_BYTE_PROTOCOL + 2 + 1 + 3. A trailing separator added below is not counted.
   var len = (int)CommunicationBase.MARK_BYTE_PROTOCOL;
   var isfirst = true;

   foreach (var cr in lines) {
    if (isfirst) {
     isfirst = false;
     data.Append(cr.CodeToSend);
    }
    else {
     data.Append(this.CommandSeparator + cr.CodeToSend);
     len = len + 1;
    }

    len = len + cr.CodeToSend.Length;
   }

   // if required the last command separator is added
   if (this.InsertLastCommandSeparator) {
    data.Append(this.CommandSeparator);
   }
   Log_Manager.WriteLog(Log_Manager.LogSituation.ERROR,string.Format("checksum calculation on [{1}] len ={0}",data.Length + 1/* e*scape char os not counted*/,data));

   // checksum
   // calculate the message
   var dataTotal = this.PdataManager.GetRaw(this.DataPackage, data.ToString().ToCharArray(),
    data.Length);

   try {
    // actually sends the data reqested
    this.controller.Send(dataTotal, len);
   } catch (IOException) {
    // if so check if port is open anyway
    if (this.tcpPort.IsConnected) {
     // An IOException is swallowed only when the port has already dropped. If the port still
     // reports connected, it is rethrown to the caller.
     throw;
    }
   }
  }

  #endregion Implementation of Abstract method

  #region Implementation of CommunicationBase

  /// <summary>
  /// Gets the data stored in the database file of the device
  /// </summary>
  /// <returns>System.String[].</returns>
  public string[] GetDatabaseInitialData()
  {
   if (!File.Exists(this.DBPath)) {
    Log_Manager.WriteLog(Log_Manager.LogSituation.WORKING, "database file not found");
    return null;
   }

   // columns names row and values row expected
   var rows = File.ReadAllLines(this.DBPath, Encoding.UTF8);
   // Only a file with exactly one names row and one values row is accepted. Any other shape
   // returns null, like a missing file.
   if (rows.Length != 2) {
    return null;
   }

   var columns = rows[0].Split(new[] { DATABASE_SEPARATOR_CHAR });
   // Set before the file is validated, so even a file rejected below changes the column count that
   // CreateDatabaseOnFile pads to.
   this.columnsumber = columns.Length;
   var values = rows[1].Split(new[] { DATABASE_SEPARATOR_CHAR });

   // The serial is taken only when the first column has the expected name. Otherwise the value
   // from an earlier read is kept.
   if (columns[0] == DATABASE_SERIAL_FIELD_NAME) {
    this.device_serial = values[0];
   }

   // The first column is always skipped, even when it is not the serial field. Every remaining
   // column must carry the Data_ prefix or the whole file is rejected.
   var tempColumns = columns.Skip(1).ToArray();
   if (tempColumns.Any(item => !item.StartsWith(DATABASE_COLUMN_NAME_PREFIX))) {
    return null;
   }

   var tempData = values.Skip(1).ToArray();

   // Values must match the Data_ columns one to one. They are concatenated with no separator,
   // which undoes the chunking done in CreateDatabaseOnFile.
   var res = tempColumns.Length == tempData.Length ? string.Join(string.Empty, tempData) : null;
   if (res == null) {
    return null;
   }

   // Empty entries are dropped, so a trailing command separator in the stored text yields no empty
   // command.
   return res.Split(new[] { this.CommandSeparator }, StringSplitOptions.RemoveEmptyEntries);
  }

  /// <summary>
  /// Creates the database with the provided (and translated) lines.
  /// </summary>
  /// <param name="lines">The lines.</param>
  public void CreateDatabaseOnFile(List<CodeRequest> lines)
  {
   // the file holds a row of columns names and a row of values,
   // the first column is the device serial
   if (lines.Count <= 0) {
    return;
   }

   // collect text from code to send.
   var tempText = new StringBuilder();
   var isfirst = true;

   foreach (var line in lines.Select(line => line.CodeToSend)) {
    if (isfirst) {
     isfirst = false;
     tempText.Append(line);
    }
    else {
     tempText.Append(this.CommandSeparator);
     tempText.Append(line);
    }
   }

   // if required the last command separator is added
   if (this.InsertLastCommandSeparator) {
    tempText.Append(this.CommandSeparator);
   }

   var tableContent = tempText.ToString();

   // split the text in columns of the maximum length
   var colononly =
    Enumerable
     .Range(0, tableContent.Length / DATABASE_COLUMN_MAX_LENGTH + 1)
     .Select(i => tableContent.Substring(i * DATABASE_COLUMN_MAX_LENGTH, Math.Min(tableContent.Length - i * DATABASE_COLUMN_MAX_LENGTH, DATABASE_COLUMN_MAX_LENGTH)));

   // Keeps at least as many columns as the file last read by GetDatabaseInitialData. When the new
   // content is shorter, the extra value cells stay null and string.Join writes them as empty, so
   // older data chunks are overwritten with nothing.
   var columnsCount = Math.Max(colononly.Count(), this.columnsumber);
   var colonne = new string[columnsCount + 1];
   var valori = new string[columnsCount + 1];

   colonne[0] = DATABASE_SERIAL_FIELD_NAME;
   // device_serial is null if no file with a serial column has been read, which string.Join writes
   // as an empty cell.
   valori[0] = this.device_serial;

   var index = 1;

   for (; index < columnsCount + 1; index += 1) {
    colonne[index] = string.Format("{0}{1}", DATABASE_COLUMN_NAME_PREFIX, index - 1);
   }

   var index2 = 1;
   while (index2 < colononly.Count() + 1) {
    valori[index2] = colononly.ElementAt(index2 - 1);
    index2 += 1;
   }

   var fileText = new StringBuilder();
   fileText.AppendLine(string.Join(DATABASE_SEPARATOR_STRING, colonne));
   fileText.Append(string.Join(DATABASE_SEPARATOR_STRING, valori));

   File.WriteAllText(this.DBPath, fileText.ToString(), Encoding.UTF8);
  }

  /// <summary>
  /// Asks the log.
  /// </summary>
  /// <param name="value">The value.</param>
  /// <param name="number">The number.</param>
  public void AskLog(int value, int number)
  {
   // calls the assklog for the logger
   this.deviceLogger.AskLog(value, number);
  }

  /// <summary>
  /// Stops the log.
  /// </summary>
  public void StopLog()
  {
   // calls the stoplog for the logger
   this.deviceLogger.StopLog();
  }

  /// <summary>
  /// Resets the log.
  /// </summary>
  public void ResetLog()
  {
   // calls the reset log for the logger
   this.deviceLogger.ResetLog();
  }

  #endregion Implementation of CommunicationBase

  #region Implementation of IPhoneCommunicationCompliant

  /// <summary>
  /// sets the event for the transmissions info
  /// </summary>
  public event EventHandler EndOfAllDataReceiveEvent {
   // Handlers are stored on the controller, not in this class, which never raises these events
   // itself.
   add { this.controller.CodeGenerationEndReceivedEvent += value; }
   remove { this.controller.CodeGenerationEndReceivedEvent -= value; }
  }

  /// <summary>
  /// sets the event for the transmissions info
  /// </summary>
  public event EventHandler<Tuple<int, int>> UpdateTransmissionInfoEvent {
   add { this.controller.UpdateTransmissionInfoEvent += value; }
   remove { this.controller.UpdateTransmissionInfoEvent -= value; }
  }

  /// <summary>
  /// sets the event for the transmissions info
  /// </summary>
  public event EventHandler TransmissionTimeout {
   add { this.controller.TransmissionTimeout += value; }
   remove { this.controller.TransmissionTimeout -= value; }
  }

  #endregion Implementation of IPhoneCommunicationCompliant
 }
}
