// Bindings of libGrafWrapper: the TCurlyArc_* functions NTCurlyArc calls without a receiver (its generator's
// exported C entry points), as a partial piece of the class, forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTCurlyArc
    {
        static void TCurlyArc_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void TCurlyArc_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void TCurlyArc_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static void TCurlyArc_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static int TCurlyArc_GetDtorOnly() => TObject.GetDtorOnly();
        static void TCurlyArc_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static bool TCurlyArc_GetObjectStat() => TObject.GetObjectStat();
        static void TCurlyArc_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        static int TCurlyArc_DistancetoLine(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => self->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
        static double TCurlyArc_GetDefaultAmplitude() => TCurlyArc.GetDefaultAmplitude();
        static bool TCurlyArc_GetDefaultIsCurly() => TCurlyArc.GetDefaultIsCurly();
        static double TCurlyArc_GetDefaultWaveLength() => TCurlyArc.GetDefaultWaveLength();
        static void TCurlyArc_SetDefaultAmplitude(double amplitude) => TCurlyArc.SetDefaultAmplitude(amplitude);
        static void TCurlyArc_SetDefaultIsCurly(bool isCurly) => TCurlyArc.SetDefaultIsCurly(isCurly);
        static void TCurlyArc_SetDefaultWaveLength(double waveLength) => TCurlyArc.SetDefaultWaveLength(waveLength);
        static sbyte* TCurlyArc_Class_Name() => Classes.Class_Name("TCurlyArc");
        static void TCurlyArc_Dictionary() => Classes.Dictionary("TCurlyArc");
        static int TCurlyArc_ImplFileLine() => Classes.ImplFileLine("TCurlyArc");
        static sbyte* TCurlyArc_ImplFileName() => Classes.ImplFileName("TCurlyArc");
        /// <summary>
        /// Empty, unlike ROOT's StreamerNVirtual, which streams the arc through its Streamer, so
        /// nothing is read from or written to the buffer.
        /// </summary>
        static void TCurlyArc_StreamerNVirtual(TCurlyArc* self, TBuffer* b) { }
    }
}
