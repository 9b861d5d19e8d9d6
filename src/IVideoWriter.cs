/*
 * Disposable writer that takes bitmap samples, each with a time in milliseconds.
 */
using System;
using System.Drawing;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IVideoWriter : IDisposable
    {
        void WriteSample(Bitmap sample, double sampleTimeMS);
    }
}
