// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not implement.
// It holds only the members that Google DDNS Updater and its My namespace call, each doing the real work.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public static class Interaction
    {
        // Shows a message box; with no title it shows the calling program's title, as VB does.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            string title = Title == null ? new ApplicationServices.AssemblyInfo(Assembly.GetCallingAssembly()).Title : Title.ToString();
            MessageBox.Show(Convert.ToString(Prompt), title, (MessageBoxButtons)((int)Buttons & 7));
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Operators
    {
        // Compares as VB's = and <> do: Nothing equals "", TextCompare ignores case in the current culture.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = TextCompare
                ? string.Compare(Left ?? "", Right ?? "", CultureInfo.CurrentCulture, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(result);
        }
    }

    public static class Conversions
    {
        public static double ToDouble(string Value)
        {
            return Value == null ? 0d : double.Parse(Value, NumberStyles.Any, CultureInfo.CurrentCulture);
        }
    }

    public static class Versioned
    {
        public static bool IsNumeric(object Expression)
        {
            if (Expression is string || Expression is char)
            {
                return double.TryParse(Expression.ToString(), NumberStyles.Any, CultureInfo.CurrentCulture, out _);
            }
            TypeCode code = Convert.GetTypeCode(Expression);
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    // What the assembly's attributes say of it.
    public class AssemblyInfo
    {
        private readonly Assembly _assembly;

        public AssemblyInfo(Assembly currentAssembly)
        {
            _assembly = currentAssembly;
        }

        public string Title => _assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title ?? "";
        public string AssemblyName => _assembly.GetName().Name;
        public string ProductName => _assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product ?? "";
        public Version Version => _assembly.GetName().Version;
        public string Copyright => _assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright ?? "";
        public string CompanyName => _assembly.GetCustomAttribute<AssemblyCompanyAttribute>()?.Company ?? "";
        public string Description => _assembly.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description ?? "";
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class FileSystemProxy
    {
        public void WriteAllText(string file, string text, bool append)
        {
            using (StreamWriter writer = new StreamWriter(file, append, Encoding.UTF8))
            {
                writer.Write(text);
            }
        }
    }
}
