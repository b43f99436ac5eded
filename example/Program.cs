/*
 * Drives the library against the in-process Engine from the Stubs namespace and prints each call's
 * answer and each event it raises. Handlers are attached through IMountainsEvents_EventProvider
 * before the first call, so every later call's title, modified, selection and status events print
 * as they happen. The calls build on one another: two studiables are loaded, replaced and saved,
 * then the saved document is reloaded. Most later answers are therefore true only when the first
 * file could be read.
 */
using System;
using System.IO;
using mountainsLib;
using Stubs;

namespace Example
{
    /// <summary>
    /// Uses the library as a caller would, against the stand-in for the engine's COM server in
    /// stubs/ (on Windows the same calls go to the registered engine), printing each answer.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: dotnet run --project example -- <studiable file> <folder>");
                return 1;
            }
            string studiableFile = args[0], folder = args[1];
            var engine = new Engine();
            IMountains mountains = engine;
            IStudiableFactory factory = new StudiableFactory();
            var events = new IMountainsEvents_EventProvider(engine);
            events.OnDocumentTitleChanged += title => Console.WriteLine($"  event OnDocumentTitleChanged: {title}");
            events.OnDocumentModified += modified => Console.WriteLine($"  event OnDocumentModified: {modified}");
            events.OnSelectedStudiableChanged += index => Console.WriteLine($"  event OnSelectedStudiableChanged: {index}");
            events.OnStatusTextChanged += status => Console.WriteLine($"  event OnStatusTextChanged: {status}");
            // This handler sets both flags, so the raise at the end reads them back as true.
            events.OnGetFullScreenState += (ref bool fullScreen, ref bool success) => { fullScreen = true; success = true; };

            Show("LoadStudiable", mountains.LoadStudiable(studiableFile, FileFormat.IDFF_ALL_FILES, MultiLayerOpeningMode.ML_LOAD_ALL_LAYERS));
            Show("LoadStudiable", mountains.LoadStudiable(studiableFile, FileFormat.IDFF_ALL_FILES, MultiLayerOpeningMode.ML_LOAD_ALL_LAYERS));
            Show("SubstituteStudiableWithStudiable(profile, 0)", mountains.SubstituteStudiableWithStudiable(factory.CreateProfile(256), 0));
            Show("SubstituteStudiableWithStudiable(surface, 1)", mountains.SubstituteStudiableWithStudiable(factory.CreateSurface(64, 32), 1));

            string savedStudiable = Path.Combine(folder, "studiable.txt"), savedDocument = Path.Combine(folder, "document.txt");
            Show("SaveStudiable", mountains.SaveStudiable(savedStudiable, 1, FileFormat.IDFF_ALL_FILES));
            mountains.SaveDocument(savedDocument);
            // SaveDocument returns nothing, so its success is judged by whether the file now
            // exists.
            Show("SaveDocument", File.Exists(savedDocument));
            Show("NewDocument", mountains.NewDocument());
            Show("LoadDocument", mountains.LoadDocument(savedDocument));

            // The operator and the study answer true only while the reloaded document holds a
            // studiable.
            Show("ApplyOperator", mountains.ApplyOperator(DSOperatorType.kDSOperatorSurfaceZoom));
            Show("ApplyStudy", mountains.ApplyStudy(DSStudyType.kDSStudySurface3DView));
            Show("ApplyCommand", mountains.ApplyCommand("Zoom"));
            mountains.ShowUIElement((UIElement)1, true);
            Show("GetUIElementVisibility", mountains.GetUIElementVisibility((UIElement)1));
            Show("PrintAsPDF", mountains.PrintAsPDF(Path.Combine(folder, "report.pdf")));

            IBank bank = engine;
            for (int i = 0; i < bank.count; i++)
                Console.WriteLine($"bank[{i}]: {bank[i]}");
            IAddonParameterHandler handler = engine;
            handler.UpdateManager();
            Console.WriteLine($"UpdateManager: recorded as {engine.History[engine.History.Count - 1]}");

            IDongleTools dongle = new Dongle();
            Show("TestDonglePresence", dongle.TestDonglePresence());
            dongle.RetrieveDongleInfos(out _, out int status);
            Console.WriteLine($"RetrieveDongleInfos: status {status}");

            bool full = false, handled = false;
            engine.Raise(sink => sink.OnGetFullScreenState(ref full, ref handled));
            Console.WriteLine($"OnGetFullScreenState came back: full screen {full}, success {handled}");
            return 0;
        }

        static void Show(string call, bool answer) => Console.WriteLine($"{call}: {answer}");
    }
}
