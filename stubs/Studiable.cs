// Stand-in for the engine's COM server, not the engine: these machines have no engine and no COM.
// Its studiables hold only their kind and sizes, and its files hold them in a one-line text form.
using System;
using System.IO;
using mountainsLib;

namespace Stubs
{
    /// <summary>
    /// Makes studiables in memory and reads them from the stand-in's text files. The file format
    /// and the opening mode are not used: the stand-in reads only its own form.
    /// </summary>
    public class StudiableFactory : IStudiableFactory
    {
        public IStudiable CreateMatrixStudiable(DSStudiableType type, int XSize, int YSize, int TSize, int PSize) =>
            Studiable.Create(type, XSize, YSize, TSize, PSize);

        public IMatrixStudiable CreateProfile(int XSize) =>
            Studiable.Create(DSStudiableType.kDSStudiableProfile, XSize, 1, 1, 1);

        public IMatrixStudiable CreateSurface(int XSize, int YSize) =>
            Studiable.Create(DSStudiableType.kDSStudiableSurface, XSize, YSize, 1, 1);

        public IParametricStudiable CreateParametricProfile(int GroupOfSections, int Sections, int Points) =>
            Studiable.Create(DSStudiableType.kDSStudiableParametricProfile, Points, Sections, GroupOfSections, 1);

        public IStudiable LoadStudiable(string filename, FileFormat FileFormat, MultiLayerOpeningMode openingMode) =>
            Studiable.Read(filename);
    }

    /// <summary>
    /// A studiable's kind and its X, Y, T and P sizes. Its text form is the kind's name and the
    /// four sizes on one line, such as "kDSStudiableSurface 64 32 1 1".
    /// </summary>
    public class Studiable : IMatrixStudiable, IParametricStudiable, IBankItem
    {
        readonly DSStudiableType type;
        readonly int x, y, t, p;

        Studiable(DSStudiableType type, int x, int y, int t, int p)
        {
            this.type = type;
            this.x = x;
            this.y = y;
            this.t = t;
            this.p = p;
        }

        public override string ToString() => $"{type} {x} {y} {t} {p}";

        /// <summary>
        /// Null for a kind outside kDSStudiableFirst..kDSStudiableLast or a size below 1.
        /// </summary>
        internal static Studiable Create(DSStudiableType type, int x, int y, int t, int p) =>
            type < DSStudiableType.kDSStudiableFirst || type > DSStudiableType.kDSStudiableLast || Math.Min(Math.Min(x, y), Math.Min(t, p)) < 1
                ? null : new Studiable(type, x, y, t, p);

        /// <summary>
        /// Reads the text form; null for a line not in that form.
        /// </summary>
        internal static Studiable Parse(string line)
        {
            string[] fields = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            int[] sizes = new int[4];
            if (fields.Length != 5 || !Enum.IsDefined(typeof(DSStudiableType), fields[0]))
                return null;
            for (int i = 0; i < 4; i++)
                if (!int.TryParse(fields[i + 1], out sizes[i]))
                    return null;
            return Create((DSStudiableType)Enum.Parse(typeof(DSStudiableType), fields[0]), sizes[0], sizes[1], sizes[2], sizes[3]);
        }

        /// <summary>
        /// Null for a missing file or one not in the text form.
        /// </summary>
        internal static Studiable Read(string filename) =>
            File.Exists(filename) ? Parse(File.ReadAllText(filename)) : null;
    }
}
