/*
 * Declares a COM interface that the runtime binds to an existing COM object, so every property
 * read or write crosses into that object's code. Each member is a boolean property with a getter
 * and setter, except one method, Clear. Because the interface is dual, callers can reach members
 * by vtable slot or by dispatch id, and both must agree with the COM type.
 */
namespace JallaNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM interface's IID, or casting a COM object to this interface fails
    /// at runtime. With a dual interface, declaration order fixes the vtable slots, so reordering
    /// or inserting members shifts every later slot and early-bound calls land on the wrong method.
    /// </summary>
    [ComImport, Guid("47f539ae-4314-4700-b846-ede49dd32973"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface vdActions
    {
        /// <summary>
        /// Getter and setter share the property's dispatch id. InternalCall marks members with no
        /// managed body; the runtime routes each call to the COM object.
        /// </summary>
        [DispId(1)]
        bool DisableRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }

        [DispId(2)]
        bool DisableUndoGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In] set; }

        [DispId(3)]
        bool DisableOsnapDialog { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In] set; }

        [DispId(4)]
        bool Disable3d { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: In] set; }

        [DispId(5)]
        bool DisableUndoWrite { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][param: In] set; }

        [DispId(6)]
        bool EnableAsyncOpen { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][param: In] set; }

        [DispId(7)]
        bool EnableAutoFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][param: In] set; }

        [DispId(8)]
        bool DisableMouseStockEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][param: In] set; }

        [DispId(9)]
        bool DisableXrefToolTips { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][param: In] set; }

        [DispId(11)]
        bool EnableFileFromCache { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][param: In] set; }

        [DispId(12)]
        bool EnableExplodeDimensions { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][param: In] set; }

        [DispId(14)]
        bool EnableTransparentTestImages { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][param: In] set; }

        [DispId(15)]
        bool DisableMouseWheelPan { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)][param: In] set; }

        /// <summary>
        /// Ids switch to hex here but keep counting: 0x10 is 16, right after 15.
        /// </summary>
        [DispId(0x10)]
        bool DisableSavePreview { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][param: In] set; }

        [DispId(0x11)]
        bool IgnoreLockLayers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][param: In] set; }

        [DispId(0x12)]
        bool EnableTTF3dText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)][param: In] set; }

        [DispId(0x13)]
        bool InverseMouseWheelZoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)][param: In] set; }

        /// <summary>
        /// Decimal 20 is 0x14, so this fits between 0x13 and 0x15 above and below.
        /// </summary>
        [DispId(20)]
        bool TranslateKeyEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][param: In] set; }

        [DispId(0x15)]
        bool TopMostToolTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][param: In] set; }

        /// <summary>
        /// Clear keeps its place in the declaration order between the id 0x15 and 0x1f properties,
        /// since its vtable slot depends on that position. Its id, 30, is 0x1e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Clear();

        /// <summary>
        /// Id 0x1f is 31, the next value after Clear's 30.
        /// </summary>
        [DispId(0x1f)]
        bool WidenLinePreview { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)][param: In] set; }

        /// <summary>
        /// As the last member, this is where a new member can be appended without moving any
        /// existing vtable slot.
        /// </summary>
        [DispId(0x20)]
        bool DisableSaveImageList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)][param: In] set; }
    }
}
