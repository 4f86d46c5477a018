/*
 * Defines the base that every view model here derives from, which raises change notifications, and
 * a family of view models for the different kinds of view. Each of those adds nothing to the
 * Parameter object it inherits from ViewTypeViewModelBase. Derived classes call OnPropertyChanged
 * after changing a property so that bound views refresh. The empty subclasses differ only in their
 * runtime type, so any code that branches on that type can tell them apart.
 */
namespace PP45Inbetriebnahme.ViewModel
{
    using System.ComponentModel;

    using PP45Inbetriebnahme.Model;

    /// <summary>
    /// Provides a common set of members and logic for all ViewModels
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        #region Public properties

        /// <summary>
        /// Gets the display name
        /// </summary>
        public virtual string DisplayName { get; protected set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// PropertyChanged event
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Protected Methods

        /// <summary>
        /// Helper function to raise the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">Name of the property that was changed</param>
        protected void OnPropertyChanged(string propertyName)
        {
            // The handler is copied to a local first so that a subscriber removed on another
            // thread between the null check and the call cannot leave a null delegate to invoke.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            // With no subscribers the event field is null, so nothing is raised.
            if (handler != null)
            {
                // This view model is the sender, and the name tells listeners which property
                // changed. WPF reads a null or empty name as meaning that all properties changed.
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }

    /// <summary>
    /// Common base for the view-type view models below, adding only the Parameter property. Setting
    /// Parameter does not call OnPropertyChanged, so bindings read it when they are evaluated and
    /// are not told when it is later replaced.
    /// </summary>
    public class ViewTypeViewModelBase : ViewModelBase
    {
        /// <summary>
        /// Enthält die Parameter für Engineering8plus.
        /// </summary>
        public ParameterBase Parameter { get; set; }
    }

    /// <summary>
    /// This class and each one that follows adds no members. It exists only so that its type marks
    /// one kind of view, while the data stays in the inherited Parameter property.
    /// </summary>
    public class HomeViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ConfigHomeViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterGroupViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterGroupWithEnterMsgIfDisabledViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterGroupWithMsgAndActionViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterMultiStateEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterVirtualMultiStateEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterEnOceanAnlernmodusViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterPP45RCEnOceanAnlernmodusViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterPPB30RCEnOceanAnlernmodusViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterEnOceanEEpEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterEnOceanNameEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterEnOceanDeviceEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterPP45RCEnOceanDeviceEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterPPB30RCEnOceanDeviceEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ReadOnlyParameterEnOceanDeviceStatusViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterPP45RCDeviceStatusViewViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterPPB30RCDeviceStatusViewViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterDatasetViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterInbetriebnahmeAbschlussViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterCodeInputViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpShowViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpDaySelectionViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpCopyDaySelectionViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpSingleDaySelectionViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpCopySingleDaySelectionViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterTimeEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterDateEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterSingleErrorViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpTimeEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterZpLuftstufeEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ParameterIpAdrEditViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class MessageViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class ConnectionViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class SerialNumberInputViewTypeViewModel : ViewTypeViewModelBase
    {
    }

    public class FactorySettingsUpdateViewTypeViewModel : ViewTypeViewModelBase
    {
    }
}
