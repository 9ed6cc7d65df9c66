using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Inputs
{
    /// <summary>
    /// Data of the TextBox focus event.
    /// </summary>
    public class FocusInEventArgs
    {
        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Data of the TextBox blur event.
    /// </summary>
    public class FocusOutEventArgs : FocusInEventArgs
    {
    }

    /// <summary>
    /// Data of the TextBox change event.
    /// </summary>
    public class ChangedEventArgs : InputEventArgs
    {
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
    }

    /// <summary>
    /// Data of the TextBox input event, raised on each key press that changes the value.
    /// </summary>
    public class InputEventArgs
    {
        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("previousValue")]
        public string PreviousValue { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Data of the MaskedTextBox focus event.
    /// </summary>
    public class MaskFocusEventArgs : FocusInEventArgs
    {
        [JsonProperty("maskedValue")]
        public string MaskedValue { get; set; }
    }

    /// <summary>
    /// Data of the MaskedTextBox blur event.
    /// </summary>
    public class MaskBlurEventArgs : MaskFocusEventArgs
    {
    }

    /// <summary>
    /// Data of the MaskedTextBox change event.
    /// </summary>
    public class MaskChangeEventArgs : MaskFocusEventArgs
    {
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
    }

    /// <summary>
    /// Data of the NumericTextBox change event.
    /// </summary>
    public class ChangeEventArgs : NumericFocusEventArgs
    {
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        [JsonProperty("previousValue")]
        public double? PreviousValue { get; set; }
    }

    /// <summary>
    /// Data of the NumericTextBox focus event.
    /// </summary>
    public class NumericFocusEventArgs
    {
        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("value")]
        public double? Value { get; set; }
    }

    /// <summary>
    /// Data of the NumericTextBox blur event.
    /// </summary>
    public class NumericBlurEventArgs : NumericFocusEventArgs
    {
    }

    /// <summary>
    /// Data of the ColorPicker change and select events: the changed value and the previous one.
    /// </summary>
    public class ColorPickerEventArgs
    {
        [JsonProperty("currentValue")]
        public object CurrentValue { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("previousValue")]
        public object PreviousValue { get; set; }
    }

    /// <summary>
    /// Data of the ColorPicker beforeOpen and beforeClose events.
    /// </summary>
    public class BeforeOpenCloseEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("element")]
        public object Element { get; set; }

        [JsonProperty("event")]
        public object Event { get; set; }
    }

    /// <summary>
    /// Data of the ColorPicker open event.
    /// </summary>
    public class OpenEventArgs
    {
        [JsonProperty("element")]
        public object Element { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Data of the ColorPicker beforeModeSwitch event.
    /// </summary>
    public class ModeSwitchEventArgs
    {
        [JsonProperty("element")]
        public object Element { get; set; }

        [JsonProperty("mode")]
        public string Mode { get; set; }
    }

    /// <summary>
    /// Data of the ColorPicker beforeTileRender event, one palette tile.
    /// </summary>
    public class PaletteTileEventArgs
    {
        [JsonProperty("element")]
        public object Element { get; set; }

        [JsonProperty("presetName")]
        public string PresetName { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Data of the Slider tooltipChange event.
    /// </summary>
    public class SliderTooltipEventArgs
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("value")]
        public object Value { get; set; }
    }

    /// <summary>
    /// Data of the Uploader selected event: the files chosen.
    /// </summary>
    public class SelectedEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("filesData")]
        public object FilesData { get; set; }

        [JsonProperty("isModified")]
        public bool IsModified { get; set; }
    }

    /// <summary>
    /// Data of the Uploader uploading and chunkUploading events: the file being sent.
    /// </summary>
    public class UploadingEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("customFormData")]
        public object CustomFormData { get; set; }

        [JsonProperty("fileData")]
        public object FileData { get; set; }
    }

    /// <summary>
    /// Data of the Uploader actionComplete event.
    /// </summary>
    public class ActionCompleteEventArgs
    {
        [JsonProperty("fileData")]
        public object FileData { get; set; }
    }

    /// <summary>
    /// Data of the Uploader clearing event.
    /// </summary>
    public class ClearingEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("filesData")]
        public object FilesData { get; set; }
    }

    /// <summary>
    /// Data of the Uploader removing event.
    /// </summary>
    public class RemovingEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("filesData")]
        public object FilesData { get; set; }
    }

    /// <summary>
    /// Data of the Uploader pausing and resuming events.
    /// </summary>
    public class PauseResumeEventArgs
    {
        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("file")]
        public object File { get; set; }
    }

    /// <summary>
    /// Data of the Uploader fileListRendering event, one entry of the file list.
    /// </summary>
    public class FileListRenderingEventArgs
    {
        [JsonProperty("element")]
        public object Element { get; set; }

        [JsonProperty("fileInfo")]
        public object FileInfo { get; set; }

        [JsonProperty("index")]
        public double Index { get; set; }
    }

    /// <summary>
    /// Data of the Uploader rendering event, one entry of the file list.
    /// </summary>
    public class RenderingEventArgs : FileListRenderingEventArgs
    {
    }
}
