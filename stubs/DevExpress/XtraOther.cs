// Stand-in for the DevExpress grid view, SVG image, splash screen manager and wait form,
// written on System.Windows.Forms with only the members that the SearchOBL form calls.
// It is not the DevExpress library.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum DrawFocusRectStyle
    {
        RowFocus
    }

    public class GridView : ColumnView
    {
        /// <summary>
        /// These options are only stored here and nothing draws a grid, whereas in DevExpress they
        /// change how the view paints the focused row, the focused cell and the group panel.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>The SVG document's bytes, as a form's resources hold them; nothing renders it.</summary>
    [TypeConverter(typeof(SvgImageConverter))]
    public class SvgImage
    {
        public SvgImage(byte[] data)
        {
            Data = data;
        }

        public byte[] Data { get; }
    }

    public class SvgImageConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            return value is byte[] data ? new SvgImage(data) : base.ConvertFrom(context, culture, value);
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetDescription(string description)
        {
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    /// <summary>
    /// Shows one wait form at a time, on the calling thread, painted at once so that it is seen
    /// while that thread works.
    /// </summary>
    public class SplashScreenManager
    {
        private readonly WaitForm form;

        private SplashScreenManager(WaitForm form)
        {
            this.form = form;
        }

        public static SplashScreenManager Default { get; private set; }

        /// <summary>
        /// DevExpress fades the wait form in and out when useFadeIn or useFadeOut is true; this
        /// stub ignores both, so the form appears and closes at once.
        /// </summary>
        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (Default != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("The wait form is already shown.");
                return;
            }
            WaitForm waitForm = (WaitForm)Activator.CreateInstance(splashFormType);
            waitForm.StartPosition = FormStartPosition.CenterScreen;
            waitForm.Show(parentForm);
            waitForm.Refresh();
            Default = new SplashScreenManager(waitForm);
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (Default == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No wait form is shown.");
                return;
            }
            Default.form.Close();
            Default = null;
        }

        public void SetWaitFormDescription(string description)
        {
            form.SetDescription(description);
            form.Refresh();
        }
    }
}
