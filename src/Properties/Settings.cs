using System;
using System.ComponentModel;
using System.Configuration;

namespace VokabelTrainer.Properties
{
    /// <summary>
    /// Where Mono's settings differ from .NET's: a Windows Forms binding follows only a
    /// "Name"Changed event, not PropertyChanged, and Save writes values still at their default
    /// as empty ones, which the next start reads as Color.Empty.
    /// </summary>
    internal sealed partial class Settings
    {
        public event EventHandler ColorTitleChanged;
        public event EventHandler ColorActiveChanged;
        public event EventHandler ColorStandardFontChanged;
        public event EventHandler DisplayText_ForeColorChanged;

        protected override void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(sender, e);
            EventHandler handler = null;
            switch (e.PropertyName)
            {
                case "ColorTitle":
                    handler = this.ColorTitleChanged;
                    break;
                case "ColorActive":
                    handler = this.ColorActiveChanged;
                    break;
                case "ColorStandardFont":
                    handler = this.ColorStandardFontChanged;
                    break;
                case "DisplayText_ForeColor":
                    handler = this.DisplayText_ForeColorChanged;
                    break;
            }
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        public override void Save()
        {
            // Marks each value as set, so that it is written even where it is the default.
            foreach (SettingsPropertyValue wert in this.PropertyValues)
                wert.PropertyValue = wert.PropertyValue;
            base.Save();
        }
    }
}
