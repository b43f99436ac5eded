// Stand-in for the engine's COM server, not the engine: these machines have no engine and no COM.
// It keeps one document in memory and in the stand-in's own text files, and answers from that.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using mountainsLib;

namespace Stubs
{
    /// <summary>
    /// One document: its title, file name, modified flag and studiables (a studiable's index in
    /// the list is its studiableID and its bank index). History records each call that acts on the
    /// document, in order, with its arguments; the advised sinks hear of each change.
    /// </summary>
    public class Engine : IMountains, IBank, IAddonParameterHandler, IConnectionPointContainer, IConnectionPoint
    {
        public List<string> History { get; } = new List<string>();

        readonly List<Studiable> studiables = new List<Studiable>();
        readonly Dictionary<UIElement, bool> visibility = new Dictionary<UIElement, bool>();
        readonly Dictionary<int, IMountainsEvents> sinks = new Dictionary<int, IMountainsEvents>();
        int lastCookie;
        string title = "Untitled", fileName = "";
        bool modified;

        #region IMountains

        public void AboutBox() => Record("AboutBox()");

        public bool NewDocument() => New("NewDocument()");

        public bool NewDocumentEx(bool ShowDlgIfModified) => New($"NewDocumentEx({ShowDlgIfModified})");

        public bool LoadDocument(string filename)
        {
            if (!File.Exists(filename))
                return false;
            var read = File.ReadAllLines(filename).Select(Studiable.Parse).ToList();
            if (read.Contains(null))
                return false;
            studiables.Clear();
            studiables.AddRange(read);
            SetDocument(filename);
            return Record($"LoadDocument({filename})");
        }

        public void SaveDocument(string filename)
        {
            if (!FolderExists(filename))
                return;
            File.WriteAllLines(filename, studiables.Select(s => s.ToString()));
            SetDocument(filename);
            Record($"SaveDocument({filename})");
        }

        public bool SaveModifiedDocument()
        {
            if (!modified)
                return true;
            if (!FolderExists(fileName))
                return false;
            SaveDocument(fileName);
            return true;
        }

        public void SaveUIState(string kSection) => Record($"SaveUIState({kSection})");

        public void RestoreUIState(string kSection) => Record($"RestoreUIState({kSection})");

        public bool LoadStudiable(string filename, FileFormat FileFormat, MultiLayerOpeningMode openingMode) =>
            Add(Studiable.Read(filename), $"LoadStudiable({filename}, {FileFormat}, {openingMode})");

        public bool LoadStudiable2(string filename, FileFormat FileFormat, MultiLayerOpeningMode openingMode, int layerIndex) =>
            Add(Studiable.Read(filename), $"LoadStudiable2({filename}, {FileFormat}, {openingMode}, {layerIndex})");

        public bool SaveStudiable(string filename, int studiableID, FileFormat FileFormat)
        {
            if (!FolderExists(filename) || !Holds(studiableID))
                return false;
            File.WriteAllLines(filename, new[] { studiables[studiableID].ToString() });
            return Record($"SaveStudiable({filename}, {studiableID}, {FileFormat})");
        }

        public bool SubstituteStudiable(string filename, int studiableID, FileFormat FileFormat, MultiLayerOpeningMode openingMode) =>
            Replace(studiableID, Studiable.Read(filename), $"SubstituteStudiable({filename}, {studiableID}, {FileFormat}, {openingMode})");

        public bool SubstituteStudiable2(string filename, int studiableID, FileFormat FileFormat, MultiLayerOpeningMode openingMode, int layerIndex) =>
            Replace(studiableID, Studiable.Read(filename), $"SubstituteStudiable2({filename}, {studiableID}, {FileFormat}, {openingMode}, {layerIndex})");

        public bool SubstituteStudiableWithStudiable(IStudiable pStudiable, int studiableID) =>
            Replace(studiableID, pStudiable as Studiable, $"SubstituteStudiableWithStudiable({pStudiable}, {studiableID})");

        public bool ApplyTemplate(string templatefilename, bool showOperatorDlg) =>
            File.Exists(templatefilename) && Change($"ApplyTemplate({templatefilename}, {showOperatorDlg})");

        public bool ApplyCommandFile(string commandfilename)
        {
            if (!File.Exists(commandfilename))
                return false;
            Record($"ApplyCommandFile({commandfilename})");
            bool applied = true;
            foreach (string command in File.ReadAllLines(commandfilename))
                applied &= ApplyCommand(command);
            return applied;
        }

        public bool ApplyCommand(string command) => !string.IsNullOrEmpty(command) && Change($"ApplyCommand({command})");

        public void Print() => Record("Print()");

        public void ShowUIElement(UIElement element, bool Show) => visibility[element] = Show;

        public bool GetUIElementVisibility(UIElement element) => visibility.TryGetValue(element, out bool shown) && shown;

        public void RefreshUIElement(UIElement element) => Record($"RefreshUIElement({(int)element})");

        /// <summary>
        /// The stand-in does all its work in the calls themselves, so it has nothing left for idle time.
        /// </summary>
        public bool DoIdle(int lCount) => false;

        public void InvokeHelp() => Record("InvokeHelp()");

        public bool ChangeSpyFilefolder(string newSpyDir) =>
            Directory.Exists(newSpyDir) && Record($"ChangeSpyFilefolder({newSpyDir})");

        public bool ActivateMenu(UIElement element) => Record($"ActivateMenu({(int)element})");

        public bool RunAutomatedTests() => Record("RunAutomatedTests()");

        public bool ChangeCommandFileToCheckName(string newCommandFileName) =>
            FolderExists(newCommandFileName) && Record($"ChangeCommandFileToCheckName({newCommandFileName})");

        /// <summary>
        /// Writes a text report, not a PDF: the title, the resolution and the history.
        /// </summary>
        public bool PrintAsPDF(string pdfFileName, int nResolutionDPI, bool OpenGeneratedFile)
        {
            if (!FolderExists(pdfFileName))
                return false;
            Record($"PrintAsPDF({pdfFileName}, {nResolutionDPI}, {OpenGeneratedFile})");
            var report = new List<string> { "Text report of the stand-in for the engine's COM server; this is no PDF.",
                $"Title: {title}", $"Resolution: {nResolutionDPI} DPI", "History:" };
            File.WriteAllLines(pdfFileName, report.Concat(History));
            return true;
        }

        public bool ApplyOperator(DSOperatorType nOperatorType) =>
            studiables.Count > 0 && nOperatorType != DSOperatorType.kDSOperatorUnknown && Change($"ApplyOperator({nOperatorType})");

        public bool ApplyStudy(DSStudyType nStudyType) =>
            studiables.Count > 0 && nStudyType != DSStudyType.kDSStudyUnknown && Change($"ApplyStudy({nStudyType})");

        public bool RunAutomatedTest(string sXMLTestFilename) =>
            File.Exists(sXMLTestFilename) && Record($"RunAutomatedTest({sXMLTestFilename})");

        public bool ChangePaneMode(int nPaneModeType) => Record($"ChangePaneMode({nPaneModeType})");

        #endregion

        #region IBank and IAddonParameterHandler

        public int count => studiables.Count;

        public IBankItem this[int index] => studiables[index];

        public void UpdateManager() => Record("UpdateManager()");

        #endregion

        #region IConnectionPointContainer and IConnectionPoint

        /// <summary>
        /// For an interface other than IMountainsEvents, this stub gives a null connection point
        /// without an error. A COM server answers that request with CONNECT_E_NOCONNECTION, which
        /// interop turns into an exception.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) =>
            ppCP = riid == typeof(IMountainsEvents).GUID ? this : null;

        /// <summary>
        /// A sink that does not implement IMountainsEvents makes this cast throw
        /// InvalidCastException here, whereas a COM connection point returns
        /// CONNECT_E_CANNOTCONNECT.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie) => sinks.Add(pdwCookie = ++lastCookie, (IMountainsEvents)pUnkSink);

        /// <summary>
        /// An unknown cookie is silently ignored in this stub, whereas a COM connection point
        /// returns CONNECT_E_NOCONNECTION for it.
        /// </summary>
        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        /// <summary>
        /// GetConnectionInterface and GetConnectionPointContainer throw in this stub, whereas a COM
        /// connection point returns the IID of its interface and the container that gave it out.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();

        /// <summary>
        /// Calls a callback on every advised sink, as the engine does from its own window.
        /// </summary>
        public void Raise(Action<IMountainsEvents> callback)
        {
            foreach (IMountainsEvents sink in sinks.Values.ToList())
                callback(sink);
        }

        #endregion

        bool New(string call)
        {
            studiables.Clear();
            SetDocument("");
            return Record(call);
        }

        bool Add(Studiable studiable, string call)
        {
            if (studiable == null)
                return false;
            studiables.Add(studiable);
            SetModified(true);
            Raise(sink => sink.OnSelectedStudiableChanged(studiables.Count - 1));
            return Record(call);
        }

        bool Replace(int studiableID, Studiable studiable, string call)
        {
            if (studiable == null || !Holds(studiableID))
                return false;
            studiables[studiableID] = studiable;
            SetModified(true);
            Raise(sink => sink.OnSelectedStudiableChanged(studiableID));
            return Record(call);
        }

        bool Change(string call)
        {
            SetModified(true);
            return Record(call);
        }

        bool Record(string call)
        {
            History.Add(call);
            Raise(sink => sink.OnStatusTextChanged(call));
            return true;
        }

        /// <summary>
        /// The document now stands in this file (none for a new one), with no change to save.
        /// </summary>
        void SetDocument(string file)
        {
            fileName = file;
            title = file == "" ? "Untitled" : Path.GetFileName(file);
            Raise(sink => sink.OnDocumentTitleChanged(title));
            SetModified(false);
        }

        void SetModified(bool value)
        {
            if (modified == value)
                return;
            modified = value;
            Raise(sink => sink.OnDocumentModified(value));
        }

        bool Holds(int studiableID) => studiableID >= 0 && studiableID < studiables.Count;

        static bool FolderExists(string filename) =>
            !string.IsNullOrEmpty(filename) && Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(filename)));
    }
}
