// Stand-in for native ROOT: TNtuple, Fill(x0, ..., x14): the values of the first columns (the rest 0) fill one entry.
public unsafe partial struct TNtuple
{
    public int Fill(float x0, float x1 = 0, float x2 = 0, float x3 = 0, float x4 = 0, float x5 = 0, float x6 = 0, float x7 = 0,
                    float x8 = 0, float x9 = 0, float x10 = 0, float x11 = 0, float x12 = 0, float x13 = 0, float x14 = 0)
    {
        float* x = stackalloc float[] { x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12, x13, x14 };
        float* all = stackalloc float[fNvar > 15 ? fNvar : 15];
        for (int i = 0; i < (fNvar > 15 ? fNvar : 15); i++) all[i] = i < 15 ? x[i] : 0;
        return Fill(all);
    }
}
