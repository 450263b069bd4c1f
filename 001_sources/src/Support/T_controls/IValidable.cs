/*
 * Contract for content that reports its validity, exposes valid and invalid events, and can be
 * checked on demand.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.T_controls {
    public interface IValidable {
        [Description("Indica se il contenuto è valido")]
        bool IsValid { get;  }

        event EventHandler InvalidEvent;
        event EventHandler ValidEvent;


        void Check( bool lightMode );
    }
}
