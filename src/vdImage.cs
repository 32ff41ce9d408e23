namespace JallaNix
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///Supports typical image entity features.
    /// </summary>
    [ComImport]
    [Guid("8D7714E8-56E2-43A5-9037-A9F727F68BD3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdImage : vdRect
    {
        /// <summary>
        ///Returns vdImage entity pointer.
        /// </summary>
        [DispId(5000)]
        int objectptr { [DispId(5000)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }


        /// <summary>
        ///Sets or gets the entity's label.
        /// </summary>
        [DispId(1)]
        string Label { [DispId(1)] get; [DispId(1)] set; }


        /// <summary>
        ///Returns the entity's class name.
        /// </summary>
        [DispId(7)]
        string Type { [DispId(7)] get; }


        /// <summary>
        ///Returns the entity's unique Id.
        /// </summary>
        [DispId(8)]
        int ID { [DispId(8)] get; }


        /// <summary>
        ///Returns the Handle of the object. Same as in ID, but always returns the global ID.
        /// </summary>
        [DispId(54)]
        string Handle { [DispId(54)] get; }


        //Method  
        /// <summary>
        ///Updates the entity.
        /// </summary>
        [DispId(12)]
        void Update();


        //Method  
        /// <summary>
        ///Erase the entity.
        /// </summary>
        [DispId(13)]
        void Erase();


        //Method  
        /// <summary>
        ///Makes a copy of this entity and returns that.
        /// </summary>
        [DispId(14)]
        vdPrimary Copy();


        /// <summary>
        ///Returns the extended data.
        /// </summary>
        [DispId(100)]
        vdXProperties XProperties { [DispId(100)] get; }


        /// <summary>
        ///Gets or sets whether the entity is Deleted.
        /// </summary>
        [DispId(4096)]
        bool Deleted { [DispId(4096)] get; [DispId(4096)] set; }


        /// <summary>
        ///Gets or sets the name of the layer where the entity resides.
        /// </summary>
        [DispId(2)]
        string LayerName { [DispId(2)] get; [DispId(2)] set; }


        /// <summary>
        ///Gets or sets whether the entity is highlighted.
        /// </summary>
        [DispId(3)]
        VdConstHighLight HighLight { [DispId(3)] get; [DispId(3)] set; }


        /// <summary>
        ///Gets or sets the pen color of the entity.
        /// </summary>
        [DispId(4)]
        int PenColor { [DispId(4)] get; [DispId(4)] set; }


        /// <summary>
        ///Gets or sets the pen style of the entity.
        /// </summary>
        [DispId(5)]
        VdConstPen PenStyle { [DispId(5)] get; [DispId(5)] set; }


        /// <summary>
        ///Gets or sets the pen width of the entity.
        /// </summary>
        [DispId(6)]
        double PenWidth { [DispId(6)] get; [DispId(6)] set; }


        /// <summary>
        ///Returns whether the entity have a part in the display.
        /// </summary>
        [DispId(9)]
        bool VisibleOnScreen { [DispId(9)] get; }


        /// <summary>
        ///Returns whether the entity is visible.
        /// </summary>
        [DispId(10)]
        bool Visible { [DispId(10)] get; }


        //Method  
        /// <summary>
        ///Refreshes the image on the screen.
        /// </summary>
        [DispId(11)]
        void Invalidate();


        //Method  
        /// <summary>
        ///Returns the selection points of the entity.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();


        //Method  
        /// <summary>
        ///Moves the entity using the specified points.
        /// </summary>
        [DispId(16)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);


        //Method  
        /// <summary>
        ///Rotate the entity around a base point using the specified angle in degrees.
        /// </summary>
        [DispId(17)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotAngle);


        //Method  
        /// <summary>
        ///Scales the entity relative to a center point, using the specified scale factor.
        /// </summary>
        [DispId(18)]
        void Scale([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);


        /// <summary>
        ///Returns the intersection points between an entity and the current one.	
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.Interface)] vdFigure pEntity, [In] VdConstInters intersectOption);


        //Method  
        /// <summary>
        ///Splits the entity at the indicated intersection points.
        /// </summary>
        /// <![CDATA[<b class="rtfBlock">Parameters:</b><br/>
        /// <b class="rtfBlock">vdCircle::Break</b><br/>
        /// This method splits the Circle entity at the indicated points and returns the entities formed.
        /// <pre>Parameters: point p1,point p2,newEntity;
        ///If the parameters newEntity is undefined VisualDraw create new entity and set has newEntity
        /// </pre>
        /// <b class="rtfBlock">vdLine::Break</b><br/>
        /// <pre>This method splits the Line entity at the indicated points and return the entities formed.
        ///Parameters: point p1,point p2,newEntity;
        ///If the parameters 2,and 3 is undefined VisualDraw show last 2 intersection points
        /// </pre>
        /// <b class="rtfBlock">vdCustomEntity::Break</b><br/>
        /// <pre>This method break a list by a pair of points an exchange if following parameter are unknown exception can occurs.
        ///Parameters: point p1,point p2,entityThis,entityNew;
        /// </pre>
        /// <b class="rtfBlock">vdElipse::Break</b><br/>
        /// <pre>This method splits the Elipse entity at the indicated points and returns the entities formed.
        /// Elipse:Break:point p1,point p2,newEntity;
        /// If the parameters newEntity is undefined VisualDraw create new entity and set has newEntity
        /// </pre>
        /// <b class="rtfBlock">vdArc::Break</b><br/>
        /// <pre>This method splits the Arc entity at the indicated points and returns the entities formed.
        /// Parameters: point p1,point p2,newEntity and entityThis; If the parameters newEntity , entityThis and is undefined, VisualDraw create new entity and set have newEntity.
        /// </pre>
        /// <b class="rtfBlock">vdPolygon::Break</b><br/>
        /// <pre>This method split an polygon with and intersection points.
        /// newEntity  become an list of new polygons. entityThis become containt entity break.
        /// Polygon and Polylines split only if point's equal to entity vertex or when
        /// </pre>]]>

        [DispId(4031)]
        bool Break([In, MarshalAs(UnmanagedType.Struct)] object p1, [In, MarshalAs(UnmanagedType.Struct)] object p2,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref vdFigure thisEntity,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref vdFigure newEntity);


        //Method  
        /// <summary>
        ///Scales the entity relative to its InsertionPoint, using the specified scale factor.
        /// </summary>
        [DispId(120)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        /// <summary>
        ///Shows the next set of vertices.
        /// </summary>
        [DispId(50)]
        short ShowGrips { [DispId(50)] get; [DispId(50)] set; }


        /// <summary>
        ///Gets the list of selection points of the entity.
        /// </summary>
        [DispId(51)]
        object Grips { [DispId(51)] [return: MarshalAs(UnmanagedType.Struct)] get; }


        //Method  
        /// <summary>
        ///Draws the actual grip.
        /// </summary>
        [DispId(52)]
        void DrawGrips();


        //Method  
        /// <summary>
        ///Moves a selection point to the indicated location.
        /// </summary>
        [DispId(53)]
        void MoveGripPointsAt([In, MarshalAs(UnmanagedType.Struct)] object Indexes, [In] double dx, [In] double dy, [In, Optional, DefaultParameterValue(0.0)] double dz);


        /// <summary>
        ///Gets and set the thickness if the entity supports extrusion.
        /// </summary>
        [DispId(55)]
        double Thickness { [DispId(55)] get; [DispId(55)] set; }


        /// <summary>
        ///Gets the computed area.
        /// </summary>
        [DispId(56)]
        double Area { [DispId(56)] get; }


        /// <summary>
        ///Gets the computed length or perimeter if the object is closed.
        /// </summary>
        [DispId(57)]
        double Length { [DispId(57)] get; }


        /// <summary>
        ///Gets or sets the URL value.
        /// </summary>
        [DispId(58)]
        string URL { [DispId(58)] get; [DispId(58)] set; }


        /// <summary>
        ///Gets or sets the value that is displayed when you move the mouse cursor over the entity.
        /// </summary>
        [DispId(59)]
        string ToolTip { [DispId(59)] get; [DispId(59)] set; }


        /// <summary>
        ///Gets the layer reference of the entity.
        /// </summary>
        [DispId(60)]
        vdLayer LayerEntity { [DispId(60)] get; }


        //Method  
        /// <summary>
        ///Explodes the entity into a list of entities.
        /// </summary>
        /// <![CDATA[<b class="rtfBlock">Parameters:</b><br/>
        /// <pre>Image::Explode:boolean keepEntity;<br/>
        /// Explodes the entity into a list of entities. The parameter keep Entity is optional.
        /// Is set does not delete the entity like default behavior. take in care you need to clean the list.
        /// Example:
        /// ent.Explode True
        /// ent.Explode True, true and got in return a list of entities object.
        /// </pre>]]>

        [DispId(4030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode([In, Optional, DefaultParameterValue(false)] bool KeepEntity);


        /// <summary>
        ///Sets or gets value to determinate the line type scale.
        /// </summary>
        [DispId(1000)]
        double LineTypeScale { [DispId(1000)] get; [DispId(1000)] set; }


        /// <summary>
        ///Sets or gets value to determinate the line type width.
        /// </summary>
        [DispId(1001)]
        short LineWeight { [DispId(1001)] get; [DispId(1001)] set; }


        /// <summary>
        ///Gets or sets extrusion vector of the entity.
        /// </summary>
        [DispId(340)]
        object ExtrusionVector { [DispId(340)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(340)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }


        //Method  
        /// <summary>
        ///Transforms the entity using the transformation matrix.
        /// </summary>
        [DispId(341)]
        void Transformby([In, MarshalAs(UnmanagedType.Interface)] vdmatrix mat);


        /// <summary>
        ///Gets or sets the insertion point of the image.
        /// </summary>
        [DispId(20)]
        object InsertionPoint { [DispId(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }


        /// <summary>
        ///Sets or gets the fill background color of the entity.
        /// </summary>
        [DispId(21)]
        int FillBkColor { [DispId(21)] get; [DispId(21)] set; }


        /// <summary>
        ///Sets or gets the fill color of the entity.
        /// </summary>
        [DispId(22)]
        int FillColor { [DispId(22)] get; [DispId(22)] set; }


        /// <summary>
        ///Sets or gets the fill style of the entity.
        /// </summary>
        [DispId(23)]
        VdConstFill FillMode { [DispId(23)] get; [DispId(23)] set; }


        /// <summary>
        ///Gets the name of the Hatch block, as the filename without .dwg when the FillStyle is fsHatchFill.
        /// </summary>
        [DispId(24)]
        string hatchBlock { [DispId(24)] get; [DispId(24)] set; }


        /// <summary>
        ///Sets or gets the hatch scale.
        /// </summary>
        [DispId(25)]
        double hatchScale { [DispId(25)] get; [DispId(25)] set; }


        /// <summary>
        ///Sets or gets the width of the image.
        /// </summary>
        [DispId(26)]
        double Width { [DispId(26)] get; [DispId(26)] set; }


        /// <summary>
        ///Sets or gets the height of the image.
        /// </summary>
        [DispId(27)]
        double Height { [DispId(27)] get; [DispId(27)] set; }


        /// <summary>
        ///Gets or sets the rotation for the entity.
        /// </summary>
        [DispId(300)]
        double Rotation { [DispId(300)] get; [DispId(300)] set; }


        /// <summary>
        ///Sets or gets the hatch angle as a float.
        /// </summary>
        [DispId(1002)]
        double hatchAngle { [DispId(1002)] get; [DispId(1002)] set; }


        /// <summary>
        ///Gets or sets the image file path.
        /// </summary>
        [DispId(28)]
        string ImageFileName { [DispId(28)] get; [DispId(28)] set; }


        /// <summary>
        ///Sets or gets whether the image should be displayed.
        /// </summary>
        [DispId(29)]
        VdConstImg Display { [DispId(29)] get; [DispId(29)] set; }


        /// <summary>
        ///Sets or gets the scale of the image.
        /// </summary>
        [DispId(30)]
        double ImageScale { [DispId(30)] get; [DispId(30)] set; }
    }
}
