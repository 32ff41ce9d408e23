namespace JallaNix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Entity: Block
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C11E87AF-84B8-4BB9-BEAF-1164D1CFC3E2")]
    [ComImport()]
    public interface vdBlock : vdPrimary, IEnumerable
    {
        /// <summary>
        /// Pointer to the Core Object
        /// </summary>
        [DispId(5000)]
        int objectptr
        {
            // Members of a ComImport dual interface are called through vtable slots in declaration
            // order, so reordering, inserting or removing members here breaks every early-bound
            // call after that point. FHidden only hides this getter from type-library browsers; it
            // can still be called.
            [DispId(5000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Block's Name
        /// </summary>
        [DispId(1)]
        string Label
        {
            // The getter and setter must keep the property's DispId, because late-bound callers
            // reach both through that one number. The BSTR returned by the native side is
            // converted to a managed string.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The value goes out as a BSTR and is marked In, so changes made on the native side
            // are never copied back into the caller's string.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Entity's Type like 'AcDbLine', 'AcDbCircl
        /// </summary>
        [DispId(7)]
        string Type
        {
            // With no setter declared, the property is read-only through this interface.
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Entity's Object ID
        /// </summary>
        [DispId(8)]
        int ID
        {
            // An int maps directly to a 32-bit COM integer, so no MarshalAs is needed.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispIds need not be consecutive, but each must be unique within the interface.
        /// Late-bound callers invoke members by number, so changing this value breaks them even if
        /// the name stays the same.
        /// </summary>
        [DispId(54)]
        string Handle
        {
            // The getter carries the same DispId as its property, like every accessor in this
            // interface.
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Updates the Entity onto the Drawing Engine
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        
        /// <summary>
        /// Erases a Particular Entity from the Drawing Engine and frees the 
        /// memory occupied by the Entity.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Erase();
        
        /// <summary>
        /// Copies the Entity and returns a duplicate copy.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        vdPrimary Copy();
        
        /// <summary>
        /// Returns Xproperty for the Figure
        /// </summary>
        [DispId(100)]
        vdXProperties XProperties
        {
            // The interface pointer is wrapped as vdXProperties. A null pointer from the native
            // side comes back as null.
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This DispId is far outside the other ranges, so keep it exactly as declared rather than
        /// renumbering it to fit a sequence.
        /// </summary>
        [DispId(4096)]
        bool Deleted
        {
            // A bool in a COM interface signature is marshalled as VARIANT_BOOL by default: true
            // is -1 and false is 0.
            [DispId(4096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The value is passed as VARIANT_BOOL and is In only.
            [DispId(4096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Use this to obtain the Start Entity.
        /// </summary>
        [DispId(1001)]
        vdFigure Start
        {
            // This property and Last, Next and Previous all return the same vdFigure interface.
            // None of them takes an argument, so the result depends only on the block's own native
            // state.
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Use this to obtain the Last Entity of the Block.
        /// </summary>
        [DispId(1002)]
        vdFigure Last
        {
            // Last is read through its own DispId and is not worked out from Start and Count on
            // this side.
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Use this to obtain the Next Entity.
        /// </summary>
        [DispId(1005)]
        vdFigure Next
        {
            // Next takes no argument, so a walk depends on state kept inside the block. Don't call
            // SetPosition during such a walk: as its summary warns, moving the entity to the end
            // makes the walk reach it again and never finish.
            [DispId(1005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Use this to obtain the Previous Entity
        /// </summary>
        [DispId(1006)]
        vdFigure Previous
        {
            // Previous uses the same parameterless form as Next, so the same caution about
            // SetPosition applies.
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Use this Function to reposition the Entity to the End this Collection, use
        /// this with the Iterator(Next) Method will cause Infinte Loop.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPosition([In()] [MarshalAs(UnmanagedType.Interface)] vdFigure entity);

        /// <summary>
        /// Retrieves the Item at the given Index
        /// </summary>
        [DispId(0)]
        vdFigure this[[In()] int Index]
        {
            // DispId 0 is the COM default member, so late-bound callers indexing the block
            // directly land here. The range of valid index values is not fixed by this
            // declaration.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Gets the Bounding Box of the Entity.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();        
        
        /// <summary>
        /// Block's Name
        /// </summary>
        [DispId(16)]
        string Name
        {
            // Name (DispId 16) and Label (DispId 1) are separate dispatch members even though both
            // summaries say "Block's Name". Nothing here makes setting one change the other.
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter sends the string as an In-only BSTR.
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Block's Origin Point (Insertion Point)
        /// </summary>
        [DispId(17)]
        object origin
        {
            // The origin is typed as object and marshalled as a VARIANT, so its shape is not
            // checked at compile time. A value of the wrong kind fails only when the call reaches
            // the native side.
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Whatever object is assigned is converted to a VARIANT on the way in, and nothing is
            // copied back.
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Returns an Enumarator for each Item in the Collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMa" +
            "rshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the count of Total Entities in the Block
        /// </summary>
        [DispId(18)]
        int Count
        {
            // Count is read separately from the enumerator and the indexer; both of those go
            // through their own DispIds.
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Adds a Polyline Item onto the database with the specified properties.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPolyline AddPolyLine([In()] [MarshalAs(UnmanagedType.Struct)] object VertexArray);
        
        /// <summary>
        /// Adds a Line Item onto the database with the specified properties.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdLine AddLine([In()] [MarshalAs(UnmanagedType.Struct)] object StartPoint, [In()] [MarshalAs(UnmanagedType.Struct)] object EndPoint);
        
        /// <summary>
        /// Adds an Arc Item onto the database with the specified properties.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdArc AddArc([In()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint, [In()] double Radius, [In()] double StartAngle, [In()] double EndAngle);
        
        /// <summary>
        /// Adds an Insert Item onto the database with the specified properties.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdInsert InsertBlock([In()] [MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] double Xscale, [In()] double Yscale, [In()] double Rotation);
        
        /// <summary>
        /// Adds an Text Item onto the database with the specified properties.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdText AddText([In()] [MarshalAs(UnmanagedType.BStr)] string TextString, [In()] [MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In()] double Height = 0);

        /// <summary>
        /// Adds an Circle Item onto the database with the specified properties.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdCircle AddCircle([In()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint, [In()] double Radius);
        
        /// <summary>
        /// Adds an Attribute Item onto the database with the specified properties.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdAttrib AddAttrib([In()] bool InVisibleMode, [In()] [MarshalAs(UnmanagedType.BStr)] string TagString, [In()] [MarshalAs(UnmanagedType.BStr)] string PromptString, [In()] [MarshalAs(UnmanagedType.BStr)] string ValueString, [In()] [MarshalAs(UnmanagedType.Struct)] object InsPoint, [In()] double Height = 0);

        /// <summary>
        /// Adds an Item onto the block.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddItem([In()] [MarshalAs(UnmanagedType.Interface)] vdFigure Object);
        
        /// <summary>
        /// Removes an Item from the block.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveItem([In()] [MarshalAs(UnmanagedType.Interface)] vdFigure Object);
        
        /// <summary>
        /// Adds an Ellipse onto the database with the specified properties.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdEllipse AddEllipse([In()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint, [In()] double MajorLength, [In()] double MinorLength);
        
        /// <summary>
        /// Adds a Rectangle Item onto the database with the specified properties.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdRect AddRect([In()] [MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In()] double Width, [In()] double Height);
        
        /// <summary>
        /// Adds an Image Item onto the database with the specified properties.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdImage AddImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In()] double Scale);
        
        /// <summary>
        /// Adds an aligned Dimension Item onto the database with the specified properties.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdDimension AddDimAligned([In()] [MarshalAs(UnmanagedType.Struct)] object ExtLine1Point, [In()] [MarshalAs(UnmanagedType.Struct)] object ExtLine2Point, [In()] [MarshalAs(UnmanagedType.Struct)] object LinePosition);

        /// <summary>
        /// Adds a rotated Dimension Item onto the database with the specified properties.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdDimension AddDimRotated([In()] [MarshalAs(UnmanagedType.Struct)] object ExtLine1Point, [In()] [MarshalAs(UnmanagedType.Struct)] object ExtLine2Point, [In()] [MarshalAs(UnmanagedType.Struct)] object LinePosition, [In()] double RotationAngle);

        /// <summary>
        /// Changes the Drawn Order of the Entities.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeOrder([In()] [MarshalAs(UnmanagedType.Interface)] vdFigure Object, [In()] short ToBack);
        
        /// <summary>
        /// Adds a Point Item onto the database with the specified properties.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPoint AddPoint([In()] [MarshalAs(UnmanagedType.Struct)] object Point);
        
        /// <summary>
        /// Xref's path.
        /// </summary>
        [DispId(36)]
        string XrefPath
        {
            // The path comes back as a BSTR converted to a managed string.
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Setting the path sends an In-only BSTR. This declaration does not reload the xref;
            // XrefReLoad is a separate member.
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Value This property will be used to load XREF below the host drawing or Over
        /// 	the host Drawing.
        /// </summary>
        [DispId(37)]
        short XrefFlag
        {
            // A short maps to a 16-bit COM integer, so only values from -32768 to 32767 can be
            // read or stored.
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The flag is passed In as a 16-bit value, so wider integers must be cast to short
            // before assignment.
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// XREF Layer Collection
        /// </summary>
        [DispId(38)]
        vdLayers XrefLayers
        {
            // Read-only. The layer collection is returned as a vdLayers interface pointer, or null
            // if the native side returns none.
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Launches the Xref Layer Load and Unload Dialog
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XrefLayerControl();
        
        /// <summary>
        /// Reloads the Xref
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XrefReLoad();
        
        /// <summary>
        /// Adds a 3DFace.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vd3DFace Add3DFace([In()] [MarshalAs(UnmanagedType.Struct)] object VertexList);
        
        /// <summary>
        /// Adds a PolyFace.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPolyface AddPolyFace([In()] [MarshalAs(UnmanagedType.Struct)] object VertexList, [In()] [MarshalAs(UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Adds a Diameter Dimension.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdDimension AddDimDiameter([In()] [MarshalAs(UnmanagedType.Struct)] object DefPoint1, [In()] [MarshalAs(UnmanagedType.Struct)] object DefPoint2);
        
        /// <summary>
        /// Adds a Radial Dimension.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdDimension AddDimRadial([In()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint, [In()] [MarshalAs(UnmanagedType.Struct)] object DefPoint2);

        /// <summary>
        /// Creates a Polyhatch Entity.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPolyhatch AddPolyHatch();

        /// <summary>
        /// Creates a View Port.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdViewport AddViewPort([In()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint, [In()] double Width, [In()] double Height);
        
        /// <summary>
        /// Adds an Angular Dimension
        /// </summary>
        [DispId(600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdDimension AddDimAngular([In()] [MarshalAs(UnmanagedType.Struct)] object AngleVertex, [In()] [MarshalAs(UnmanagedType.Struct)] object FirstEndPoint, [In()] [MarshalAs(UnmanagedType.Struct)] object SecondEndPoint, [In()] [MarshalAs(UnmanagedType.Struct)] object LinePosition);
        
        /// <summary>
        /// Renders the Block to an Image of the given size
        /// </summary>
        [DispId(1010)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object RenderToBitmap([In()] int ImageWidth, [In()] int ImageHeight);

    }
}
