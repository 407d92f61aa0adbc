// Stand-in for native ROOT: TAttText::SetTextSizePixels (a member the graf wrappers need; the struct is in Core).
public unsafe partial struct TAttText
{
    /// <summary>TAttText::SetTextSizePixels: with no pad to convert pixels to a fraction of its height, the size
    /// is kept in pixels and the font's precision set to 3 (ROOT's "size in pixels" fonts).</summary>
    public void SetTextSizePixels(int npixels)
    {
        fTextFont = (short)(fTextFont / 10 * 10 + 3);
        fTextSize = npixels;
    }
}
