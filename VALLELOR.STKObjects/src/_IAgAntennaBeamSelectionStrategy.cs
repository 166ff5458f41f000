/*
 * Declares a COM dual interface whose one read-only member, Type at DispId 0xc9 (201), returns an
 * enum value marshaled as its underlying integer.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("C35169B5-AEA4-4D90-B2BC-6E1DC19721D1")]
    [TypeLibType(4304)]
    public interface _IAgAntennaBeamSelectionStrategy
    {
        [DispId(0xc9)]
        VALLELOR.STKObjects.AgEBeamSelectionStrategyType Type { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get;  }
    }
}
