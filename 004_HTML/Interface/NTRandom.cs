namespace ROOTNET.Interface
{
    /// <summary>TRandom, the random generator base (gRandom and NTRandom1/2/3 are one): the calls made on it.</summary>
    public interface NTRandom : NTNamed
    {
        /// <summary>
        /// Gives the raw native TRandom pointer the other calls act on.
        /// </summary>
        unsafe TRandom* CPP_Instance_TRandom();
        double Rndm();
        double Uniform(double x1, double x2);
        double Gaus(double mean, double sigma);
        int Poisson(double mean);
        void SetSeed(uint seed);
        uint GetSeed();
    }
}
