/*
 * Connects the command layer to a GSM SMS sender for a single phone number. Outgoing requests are
 * turned into SMS texts and either sent at once or queued and sent one at a time. In queued mode
 * each send sets a waiting state, and only a valid reply resets it. Incoming texts from the number
 * are checked for a reply header and password pattern, then split into commands for the base
 * class. Send results for the number are forwarded through the two sender events.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using talribex.SMSsender2;
using talribex.smsQR;
using talribex.renteto.log;

namespace talribex.renteto.communicators
{
   public partial class Comm_DirectSMS : CommunicationBase, IPhoneCommunicationCompliant, IReadWriteStream
   {
      /// <summary>
      /// Gates queued sending: IDLE has value 0, so a new instance starts idle, and WAITING_ANSWER
      /// blocks further sends until a reply arrives.
      /// </summary>
      protected enum SendingStatus
      {
         IDLE,     
         WAITING_ANSWER    
      };

      #region ***** events + listener *****

      /// <summary>
      /// Raised only for send OK or failed results on this number, and only when alternate mode is
      /// off.
      /// </summary>
      public  event EventHandler<SMSEvent>                SenderMessageEvent             ;
      /// <summary>
      /// Raised instead of SenderMessageEvent in alternate mode, with a rebuilt event that carries
      /// the queue size.
      /// </summary>
      public  event EventHandler<SMSEvent>                SenderMessageEventAlternative  ;
      /// <summary>
      /// Forwards subscriptions to the sender; while smsSender is null, as after
      /// ManagedCodeDestroyer, subscribing and unsubscribing do nothing.
      /// </summary>
      public  event EventHandler<string>                  SerialPortErrorEvent           { add { if (smsSender != null) smsSender.SerialPortErrorEvent += value; } remove { if (smsSender != null) smsSender.SerialPortErrorEvent -= value; } }
      public  event EventHandler<SMSsender2.LineStatus>   GSMStatusEvent                 { add { if (smsSender != null) smsSender.GSMStatusEvent += value; } remove { if (smsSender != null) smsSender.GSMStatusEvent -= value; } }

      public  event EventHandler                          SMSReceivedEvent               ;

      ///<summary>send a message of succesfull message received</summary>                                                                                                                                                                                                            
      protected void OnSmsReceivedEvent()                                                // send a message of succesfull message received                                                                                                                                               
      {                                                                                                                                                                                              
         // Copying the delegate to a local avoids a race with an unsubscribe between the null
         // check and the call.
         EventHandler handler = SMSReceivedEvent;                                                                                                                                                    
         if (handler == null) return;                                                                                                                                                                
         handler(this, EventArgs.Empty);                                                                                                                                                             
      }                                                                                                                                                                                              
#endregion

      /// <summary>
      /// The setter moves reception from the old number to the new one, so only one number is
      /// registered per instance.
      /// </summary>
      public string PhoneNumber { get { return phoneNumber; } private set { smsSender.DisableMessageReceivedda(phoneNumber); phoneNumber = value; smsSender.EnableMessageReceivedda(phoneNumber); } }

      /// <summary>
      /// Every option arrives as object and is cast directly, so a value of the wrong type throws
      /// InvalidCastException, and a null bool throws on unboxing.
      /// </summary>
      public Comm_DirectSMS( talribex.SMSsender2.SMSSender smsSender , object phoneNumber  , 
                             object smsintro                        , object smsreply    , 
                             object passwordScheme                  , object passwordHider , 
                             object firstSeparator                  , object secondSeparator , object commandSeparator , object InsertLastCommandSeparator    , object useAlternateMode
                           )
                     :base(true)
      {
         Log.MesLine("creating direct SMS communicator");

         this.smsSender              = smsSender                           ;
         this.smsintro               = (string) smsintro                   ;
         this.smsreply               = (string) smsreply                   ;
         this.passwordScheme         = (string) passwordScheme             ;
         this.passwordHider          = (string) passwordHider              ;
         this.useAlternateMode       = (bool) useAlternateMode             ;
         this.FirstSeparator         = (string) firstSeparator             ;
         this.SecondSeparator        = (string) secondSeparator            ;
         this.Commandseparator       = (string) commandSeparator           ;
         this.InsertLastSeparator    = (bool)   InsertLastCommandSeparator ;

         // Handlers are attached before PhoneNumber is set, so the number is enabled only once its
         // message handler is already in place.
         smsSender.EnableMessageReceivedda(this.SmsSender_MessageReceivedEvent) ;
         smsSender.TcpConnectionEvent  += this.SmsSender_TcpConnectionEvent    ;
         smsSender.SMSEvent            += this.SmsSender_SMSEvent              ;

         this.PhoneNumber = (string) phoneNumber;
      }
      
      private void SmsSender_SMSEvent                     ( object sender , SMSEvent e                   )
      {
         switch (e.AnswerType)
         {
            case Enum_answerType.Enum_SMS_SendOK:
            case Enum_answerType.Enum_SMS_SendFailed:
               // A number reported with "+" also matches one stored with "00", e.g. "+3912"
               // becomes "003912".
               if (e.SMS.PhoneNumber == this.PhoneNumber || e.SMS.PhoneNumber.Replace("+", "00") == this.PhoneNumber)
               {
                  if (useAlternateMode)
                  {
                     // The count is the number of messages still queued plus one, read after the
                     // current message was dequeued.
                     SMSEvent alternative = new SMSEvent( e.AnswerType
                                                        , messagesCQueue.Count+1
                                                        , e.SpecificDetail
                                                        , e.SMS
                                                        );
                     SenderMessageEventAlternative?.Invoke(sender, alternative);
                  }
                  else
                  {
                     SenderMessageEvent?.Invoke(sender, e);
                  }
               }
               break;
            default:
               break;
         }
      }
      
      private void SmsSender_TcpConnectionEvent    ( object sender , EventArgs e                      )
      {
         // Registers the number again after each TCP connection event; with no number set, nothing
         // is registered.
         if (!string.IsNullOrEmpty(this.PhoneNumber)) 
         {
            smsSender?.EnableMessageReceivedda(this.PhoneNumber);
         }
      }

      protected virtual void SmsSender_MessageReceivedEvent( object sender , SMS e                      )
      {
         // Ignores texts from other numbers, using the same "+" to "00" match as the send results.
         if ( e.PhoneNumber != this.PhoneNumber && e.PhoneNumber.Replace("+", "00") != this.PhoneNumber )  return;
         Log.MesLine("SMS received: " + e.Text);

         bool found = false ;
         string foundname = String.Empty;

         // smsreply is a comma-separated list, and the first header that starts the text, ignoring
         // case, is used together with the intro separator.
         foreach( string replytest in smsreply.Split(',').Where(replytest => e.Text.StartsWith(replytest, StringComparison.OrdinalIgnoreCase)) )
         {
            found   = true      ;
            foundname = replytest + this.IntroAndPasswordSeparator;
            break               ;
         }

         if ( ! found )
         {
            Log.MesLine("no known reply header found");
            return;
         }

         // Splits the scheme around its placeholder, e.g. "PW{password}#" gives ["PW", "#"], the
         // text expected before and after the password.
         string[] parameters = passwordScheme.Split(new string[] { "{password}" }, StringSplitOptions.RemoveEmptyEntries);
         string txt = e.Text;


         // The text must contain the header, both scheme parts, either the real password or the
         // hider text, and the separator that comes before the commands.
         if ( ! ( txt.Contains(foundname) 
               && txt.Contains(parameters[0])        
               && ((this.password != null && txt.Contains(this.password)) || txt.Contains(this.passwordHider) ) 
               && txt.Contains(parameters[parameters.Length - 1]) 
               && txt.Contains(this.PasswordAndCommandSeparator)
                )
            )
         {
            Log.MesLine("bad kind of message");
            return;
         }

         // Every non-empty piece between the three separators is passed on. For "REPLY:pw;a,b"
         // with ":", ";" and ",", this gives REPLY, pw, a and b.
         string[] commands = txt.Split(new string[] { this.IntroAndPasswordSeparator, this.PasswordAndCommandSeparator, this.CommandsSeparator }, StringSplitOptions.RemoveEmptyEntries);

         BeginReceivedCommands();
         foreach (string command in commands)
         {
            AddReceivedCommand(command);
         }
         EndReceivedCommands();

         Log.MesLine("received commands processed");
         // Resetting to IDLE lets the next call to TryToSendMessageInQueue send the next queued
         // message.
         machineStatus = SendingStatus.IDLE;
         OnSmsReceivedEvent();
      }

      #region ***** Communication Base overries *****

      /// <summary>
      /// Releases both the handler and the number registration; smsSender is null afterward, so
      /// later calls that use it would fail.
      /// </summary>
      protected override void ManagedCodeDestroyer()
      {
         Log.MesLine("releasing phone number " + phoneNumber);

         smsSender.DisableMessageReceivedda  ( this.SmsSender_MessageReceivedEvent );
         smsSender.DisableMessageReceivedda  ( phoneNumber );

         smsSender = null;
      }

      /// <summary>
      /// Drops any messages left from earlier sends.
      /// </summary>
      public override void OpenCommunication()
      {
         while (messagesCQueue.TryDequeue(out _)) ;
      }

      /// <summary>
      /// Clears the queue and resets the state, so reopening starts idle with nothing pending.
      /// </summary>
      public  override void CloseCommunication()
      {
         while ( messagesCQueue.TryDequeue(out _)) ;
         smsSender.DisconnectGSM();
         machineStatus = SendingStatus.IDLE;
      }

      public override void SendData(List<CodeRequest> requests, params object[] args)
      {
         Log.MesLine("sending data by SMS");

         // args[0] must be an Enum_SMSSendMode; MaxMessages is set to true only when its numeric
         // value is 0.
         Enum_SMSSendMode send_mode = (Enum_SMSSendMode) args[0];
         foreach (var item in requests)
         {
            item.MaxMessages = (int) send_mode == 0;
         }

         List<string> invocations;
         // The generator is disposed as soon as the texts are built.
         using (var generator = new SMSGenerator())
            invocations = generator.BuildSMSes(smsintro, this.IntroAndPasswordSeparator, this.PasswordAndCommandSeparator, password, passwordScheme, requests.ToArray(), Commands);

         // In alternate mode every text is queued and only the first is sent now; the rest wait
         // for replies.
         if ( useAlternateMode ) 
         {
            foreach ( var sms in invocations )
            {
               messagesCQueue.Enqueue(sms);
            }
            TryToSendMessageInQueue();
         }
         else
         {
            // In normal mode all texts are sent in order without waiting for any answer.
            foreach ( string sms in invocations )
            {
               smsSender.SendSMS (  phoneNumber , sms , null , null , null);
            }
         }
      }

      #endregion

      #region ***** while waitng, in case use direct serial port *****

      /// <summary>
      /// Sends at most one message per call, and only when idle; while waiting for an answer the
      /// call does nothing and the queue is left as it is.
      /// </summary>
      public void TryToSendMessageInQueue()
      {
         string sms;

         switch (this.machineStatus)
         {
            case SendingStatus.IDLE:

               if ( messagesCQueue.TryDequeue(out sms) )
               {
                  machineStatus = SendingStatus.WAITING_ANSWER;
                  smsSender.SendSMS (  phoneNumber , sms , null , null , null);
               }
               break;

            case SendingStatus.WAITING_ANSWER:
               break;

            default:
               // Reached only if machineStatus holds a value outside the two defined states.
               throw new System.InvalidCastException();
         }
      }
      
      /// <summary>
      /// A thread-safe queue, filled by SendData and emptied by sends and by open and close.
      /// </summary>
      private readonly ConcurrentQueue<string> messagesCQueue = new ConcurrentQueue<string>();
      private readonly string passwordHider;
      protected string smsintro;
      protected readonly string smsreply;
      private readonly bool useAlternateMode;

      /// <summary>
      /// Set to WAITING_ANSWER by each queued send and back to IDLE by a valid reply or by
      /// CloseCommunication.
      /// </summary>
      protected SendingStatus machineStatus;

      #endregion

      private string               phoneNumber;
      private  talribex.SMSsender2.SMSSender smsSender;
   }
}
