/*
 * Defines two message classes that hold their data as ordinary properties for XML and data
 * contract serialization, and also expose each field through a numeric field id. Each property
 * setter stores the value and raises a matching public flag, and the read-only is...Set property
 * exposes that flag, so a caller can tell an explicit default such as 0 or null from a value never
 * assigned. The overrides form a name-to-id map, id-driven reads and writes of values, and field
 * and class metadata lookups. Every id-based method branches first on fieldId % 10 and then on the
 * exact id. A field id must therefore sit in the same bucket in every switch and also appear in
 * getAllFields, or one path will see a field the others miss.
 */
namespace BMRDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
   

/// <remarks/>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("BMR_LST_DRIVER_INFO", Namespace="", IsNullable=false)]
 [DataContract]
 public class LST_DRIVER_INFO : CSMessageBase {
    
    /// <summary>
    /// Backing list for lstDriverInfo. It starts null and only the property setter changes it, so
    /// getFieldValue has to handle the never-assigned case.
    /// </summary>
    private List<DRIVER_INFO> lstDriverInfoField;
    
    /// <summary>
    /// Becomes true on any assignment through lstDriverInfo, even an assignment of null. Nothing
    /// shown resets it, so once true it stays true unless this public field is written directly. It
    /// has no [DataMember], so data contract serialization does not carry it.
    /// </summary>
    public bool lstDriverInfoFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("lstDriverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    [XmlManagedMsg.List(("BMRDataContract.DRIVER_INFO"))]
    public List<DRIVER_INFO> lstDriverInfo {
        // Returns the stored reference itself, so adding or removing items on the returned list
        // changes this message without touching the flag.
        get {
            return this.lstDriverInfoField;
        }
        set {
            this.lstDriverInfoField = value;
            // The flag is raised after the store, whatever the value, so setFieldValue and direct
            // assignment mark the field in the same way.
            this.lstDriverInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag that still has a setter; assigning to it changes neither the flag
    /// nor the list.
    /// </summary>
    public bool islstDriverInfoSet
    {
        get
        {
            return this.lstDriverInfoFieldSpecified;
        }
        set
        {
            //islstDriverInfoSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace and this
    /// class's number; the CV class below uses 33554448, so the two numbers differ.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LST_DRIVER_INFO", "BMRDataContract", 33554447);
    }
    
    /// <summary>
    /// Worked example: 15597731 % 10 is 1, so the outer switch takes case 1 and the inner switch
    /// then matches the exact id. An id ending in any other digit returns false at once. The result
    /// is true only for a list that was assigned through the setter.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case (1):
                switch (fieldId)
                {
                    case 15597731: //lstDriverInfo
                        // When the list was never assigned, the caller still gets an empty list
                        // rather than null, and false says the field is unset; the new list is not
                        // stored, so the message itself stays unchanged.
                        if (this.lstDriverInfo == null)
                        {
                            fieldValue = new List<DRIVER_INFO>();
                            return false;
                        }
                        fieldValue = this.lstDriverInfo;
                        // The value handed back is the live list, not a copy, and the flag is
                        // returned as stored.
                        return this.lstDriverInfoFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, reach a silent
    /// return, so a misspelled name changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case (1):
                switch (fieldId)
                {
                    case 15597731: //lstDriverInfo
                        // The cast throws InvalidCastException when fieldValue is anything but a
                        // List<DRIVER_INFO>; null casts without error and still raises the flag
                        // through the setter.
                        this.lstDriverInfo = ((List<DRIVER_INFO>)(fieldValue));
                        return;
                    default:
                        return;
                }
            default:
                return;
        }
    }
    
    /// <summary>
    /// Supplies a new empty DRIVER_INFO for the list field, so a reader can build one item before
    /// adding it; unknown ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case (1):
                switch (fieldId)
                {
                    case 15597731: //lstDriverInfo
                        return new DRIVER_INFO();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names and null map to 0, and 0 % 10 is 0,
    /// which no outer case handles, so 0 is rejected by every id-based method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lstDriverInfo": return 15597731; 
            default: return 0;
        }
    }
    
    /// <summary>
    /// The Fdef repeats the name, type tag and id used elsewhere, and these must agree with
    /// getNameToFieldId and getAllFields. This field passes true as the fourth argument, where
    /// every field of the CV class passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case (1):
                switch (fieldId)
                {
                    case 15597731: //lstDriverInfo
                        return new XmlManagedMsg.Fdef("lstDriverInfo", XmlManagedMsg.PrimitiveType.XDC_DDD, (uint)15597731, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Builds a new list on each call, holding the same Fdef that getFieldDef returns for the one
    /// id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
               {
                 new XmlManagedMsg.Fdef("lstDriverInfo", XmlManagedMsg.PrimitiveType.XDC_DDD, (uint)15597731, true, false)
               };
    }
    
    /// <summary>
    /// Builds a new attribute object on each call for the requested kind, alongside the attributes
    /// declared on the property. Kinds not listed, and unknown ids, give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case (1):
                switch (fieldId)
                {
                    case 15597731: //lstDriverInfo
                        switch ((attributeName))
                        {
                            // Form Unqualified means the element name is written without namespace
                            // qualification, the same setting as the attribute declared on
                            // lstDriverInfo.
                            case XmlManagedMsg.AttributeEnum.XMLElement: return new XmlElementAttribute("lstDriverInfo") {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("BMRMsg.DRIVER_INFO");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The root element is BMR_LST_DRIVER_INFO, not the class name, with an empty namespace. Any
    /// attribute kind other than the three listed yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((attributeName))
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRoot: return new XmlRootAttribute("BMR_LST_DRIVER_INFO") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}
 /// <summary>
 /// Holds nine scalar fields, each written as an XML attribute rather than a child element, and
 /// each paired with a flag raised by its setter. Several pairs share a name and differ only by a
 /// String suffix, with one number and one string. Nothing here keeps such a pair in step, so each
 /// member is set and read on its own.
 /// </summary>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_PACK_INFORMATION", Namespace="", IsNullable=false)]
 [DataContract]
 public class CV_VDS_PACK_INFORMATION : CSMessageBase {
    
    private string VDSProviderTypeStringField;

    public bool VDSProviderTypeStringFieldSpecified;

    /// <summary>
    /// The default is 0, so reading PackGalaxyUniqueId alone cannot tell an assigned 0 from a
    /// missing value; the flag below is what tells them apart.
    /// </summary>
    private int PackGalaxyUniqueIdField;
    
    public bool PackGalaxyUniqueIdFieldSpecified;

    private string PackNameField;

    public bool PackNameFieldSpecified;

    private string PackFlagsStringField;

    public bool PackFlagsStringFieldSpecified;

    private int PackStatusField;

    public bool PackStatusFieldSpecified;

    private int VDSProviderTypeField;

    public bool VDSProviderTypeFieldSpecified;

    private string PackGUIDField;
    
    public bool PackGUIDFieldSpecified;

    private string PackStatusStringField;

    public bool PackStatusStringFieldSpecified;

    /// <summary>
    /// The only unsigned field; its getFieldDef entry uses a type tag different from the int
    /// fields.
    /// </summary>
    private ulong PackFlagsField;
    
    public bool PackFlagsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string VDSProviderTypeString {
        get {
            return this.VDSProviderTypeStringField;
        }
        set {
            this.VDSProviderTypeStringField = value;
            // Null is accepted and still raises the flag, so a string set to null reports true
            // from getFieldValue.
            this.VDSProviderTypeStringFieldSpecified = true;
        }
    }

    public bool isVDSProviderTypeStringSet
    {
        get
        {
            return this.VDSProviderTypeStringFieldSpecified;
        }
        set
        {
            //isVDSProviderTypeStringSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int PackGalaxyUniqueId {
        get {
            return this.PackGalaxyUniqueIdField;
        }
        set {
            this.PackGalaxyUniqueIdField = value;
            this.PackGalaxyUniqueIdFieldSpecified = true;
        }
    }

    public bool isPackGalaxyUniqueIdSet
    {
        get
        {
            return this.PackGalaxyUniqueIdFieldSpecified;
        }
        set
        {
            //isPackGalaxyUniqueIdSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string PackName {
        get {
            return this.PackNameField;
        }
        set {
            this.PackNameField = value;
            this.PackNameFieldSpecified = true;
        }
    }

    public bool isPackNameSet
    {
        get
        {
            return this.PackNameFieldSpecified;
        }
        set
        {
            //isPackNameSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string PackFlagsString {
        get {
            return this.PackFlagsStringField;
        }
        set {
            this.PackFlagsStringField = value;
            this.PackFlagsStringFieldSpecified = true;
        }
    }

    public bool isPackFlagsStringSet
    {
        get
        {
            return this.PackFlagsStringFieldSpecified;
        }
        set
        {
            //isPackFlagsStringSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int PackStatus {
        get {
            return this.PackStatusField;
        }
        set {
            this.PackStatusField = value;
            this.PackStatusFieldSpecified = true;
        }
    }

    public bool isPackStatusSet
    {
        get
        {
            return this.PackStatusFieldSpecified;
        }
        set
        {
            //isPackStatusSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int VDSProviderType {
        get {
            return this.VDSProviderTypeField;
        }
        set {
            this.VDSProviderTypeField = value;
            this.VDSProviderTypeFieldSpecified = true;
        }
    }

    public bool isVDSProviderTypeSet
    {
        get
        {
            return this.VDSProviderTypeFieldSpecified;
        }
        set
        {
            //isVDSProviderTypeSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string PackGUID {
        get {
            return this.PackGUIDField;
        }
        set {
            this.PackGUIDField = value;
            this.PackGUIDFieldSpecified = true;
        }
    }

    public bool isPackGUIDSet
    {
        get
        {
            return this.PackGUIDFieldSpecified;
        }
        set
        {
            //isPackGUIDSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string PackStatusString {
        get {
            return this.PackStatusStringField;
        }
        set {
            this.PackStatusStringField = value;
            this.PackStatusStringFieldSpecified = true;
        }
    }

    public bool isPackStatusStringSet
    {
        get
        {
            return this.PackStatusStringFieldSpecified;
        }
        set
        {
            //isPackStatusStringSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong PackFlags {
        get {
            return this.PackFlagsField;
        }
        set {
            this.PackFlagsField = value;
            this.PackFlagsFieldSpecified = true;
        }
    }

    public bool isPackFlagsSet
    {
        get
        {
            return this.PackFlagsFieldSpecified;
        }
        set
        {
            //isPackFlagsSet is set indirectly.  You cannot modify it directly.
        }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call, naming this class, its namespace and its own class
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CV_VDS_PACK_INFORMATION", "BMRDataContract", 33554448);
    }
    
    /// <summary>
    /// Uses the same two-level dispatch as the list class, spread over six buckets. For example,
    /// 6505355 % 10 is 5, so it shares case 5 with 5490945 and 15115925 and is told apart from them
    /// by exact match. Ids ending in 0, 1, 3 or 7 have no bucket here and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case (2):
                switch (fieldId)
                {
                    case 9633892: //PackName
                        // Unlike the list field, values are returned as stored, with no substitute
                        // when unset. A PackName never set yields null, a PackStatus never set
                        // yields boxed 0, and the flag returned is false in both cases.
                        fieldValue = this.PackName;
                        return this.PackNameFieldSpecified;
                    case 14777212: //PackStatusString
                        fieldValue = this.PackStatusString;
                        return this.PackStatusStringFieldSpecified;
                    default:
                        return false;
                }
            case (4):
                switch (fieldId)
                {
                    case 9412674: //PackGUID
                        fieldValue = this.PackGUID;
                        return this.PackGUIDFieldSpecified;
                    default:
                        return false;
                }
            case (5):
                switch (fieldId)
                {
                    case 5490945: //VDSProviderTypeString
                        fieldValue = this.VDSProviderTypeString;
                        return this.VDSProviderTypeStringFieldSpecified;
                    case 15115925: //PackGalaxyUniqueId
                        // Value-type fields are boxed into fieldValue, so callers must unbox to
                        // int, or to ulong for PackFlags.
                        fieldValue = this.PackGalaxyUniqueId;
                        return this.PackGalaxyUniqueIdFieldSpecified;
                    case 6505355: //PackStatus
                        fieldValue = this.PackStatus;
                        return this.PackStatusFieldSpecified;
                    default:
                        return false;
                }
            case (6):
                switch (fieldId)
                {
                    case 15423696: //VDSProviderType
                        fieldValue = this.VDSProviderType;
                        return this.VDSProviderTypeFieldSpecified;
                    default:
                        return false;
                }
            case (8):
                switch (fieldId)
                {
                    case 6366158: //PackFlags
                        fieldValue = this.PackFlags;
                        return this.PackFlagsFieldSpecified;
                    default:
                        return false;
                }
            case (9):
                switch (fieldId)
                {
                    case 3726719: //PackFlagsString
                        fieldValue = this.PackFlagsString;
                        return this.PackFlagsStringFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Each case casts to the field's exact declared type and then calls the property setter, so
    /// the flag is raised just as it is for direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case (2):
                switch (fieldId)
                {
                    case 9633892: //PackName
                        this.PackName = ((string)(fieldValue));
                        return;
                    case 14777212: //PackStatusString
                        this.PackStatusString = ((string)(fieldValue));
                        return;
                    default:
                        return;
                }
            case (4):
                switch (fieldId)
                {
                    case 9412674: //PackGUID
                        this.PackGUID = ((string)(fieldValue));
                        return;
                    default:
                        return;
                }
            case (5):
                switch (fieldId)
                {
                    case 5490945: //VDSProviderTypeString
                        this.VDSProviderTypeString = ((string)(fieldValue));
                        return;
                    case 15115925: //PackGalaxyUniqueId
                        // Unboxing with (int) throws InvalidCastException for a boxed long or
                        // ulong, and NullReferenceException for null. The setter is never reached
                        // in either case, so the field and its flag stay unchanged.
                        this.PackGalaxyUniqueId = ((int)(fieldValue));
                        return;
                    case 6505355: //PackStatus
                        this.PackStatus = ((int)(fieldValue));
                        return;
                    default:
                        return;
                }
            case (6):
                switch (fieldId)
                {
                    case 15423696: //VDSProviderType
                        this.VDSProviderType = ((int)(fieldValue));
                        return;
                    default:
                        return;
                }
            case (8):
                switch (fieldId)
                {
                    case 6366158: //PackFlags
                        // Needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException before the setter runs.
                        this.PackFlags = ((ulong)(fieldValue));
                        return;
                    default:
                        return;
                }
            case (9):
                switch (fieldId)
                {
                    case 3726719: //PackFlagsString
                        this.PackFlagsString = ((string)(fieldValue));
                        return;
                    default:
                        return;
                }
            default:
                return;
        }
    }
    
    /// <summary>
    /// No field of this class is a list, so there is no element type to create and every id yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps each of the nine names to its id, and these ids must match every switch in this class.
    /// Because unknown names give 0, renaming a field here but not elsewhere makes lookups fail
    /// without any error.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "VDSProviderTypeString": return 5490945; 
            case "PackGalaxyUniqueId": return 15115925; 
            case "PackName": return 9633892; 
            case "PackFlagsString": return 3726719; 
            case "PackStatus": return 6505355; 
            case "VDSProviderType": return 15423696; 
            case "PackGUID": return 9412674; 
            case "PackStatusString": return 14777212; 
            case "PackFlags": return 6366158;
            default: return 0;
        }
    }
    
    /// <summary>
    /// Type tags differ by field kind. The int fields share one tag and PackFlags has its own.
    /// PackName and PackGUID share a second string tag, while the three ...String fields use
    /// another. Each tag here must match the one in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case (2):
                switch (fieldId)
                {
                    case 9633892: //PackName
                        return new XmlManagedMsg.Fdef("PackName", XmlManagedMsg.PrimitiveType.XDC_STR, (uint)9633892, false, false);
                    case 14777212: //PackStatusString
                        return new XmlManagedMsg.Fdef("PackStatusString", XmlManagedMsg.PrimitiveType.XDC_ASCII, (uint)14777212, false, false);
                    default:
                        return null;
                }
            case (4):
                switch (fieldId)
                {
                    case 9412674: //PackGUID
                        return new XmlManagedMsg.Fdef("PackGUID", XmlManagedMsg.PrimitiveType.XDC_STR, (uint)9412674, false, false);
                    default:
                        return null;
                }
            case (5):
                switch (fieldId)
                {
                    case 5490945: //VDSProviderTypeString
                        return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.XDC_ASCII, (uint)5490945, false, false);
                    case 15115925: //PackGalaxyUniqueId
                        return new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.XDC_INT, (uint)15115925, false, false);
                    case 6505355: //PackStatus
                        return new XmlManagedMsg.Fdef("PackStatus", XmlManagedMsg.PrimitiveType.XDC_INT, (uint)6505355, false, false);
                    default:
                        return null;
                }
            case (6):
                switch (fieldId)
                {
                    case 15423696: //VDSProviderType
                        return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.XDC_INT, (uint)15423696, false, false);
                    default:
                        return null;
                }
            case (8):
                switch (fieldId)
                {
                    case 6366158: //PackFlags
                        return new XmlManagedMsg.Fdef("PackFlags", XmlManagedMsg.PrimitiveType.XDC_LNG, (uint)6366158, false, false);
                    default:
                        return null;
                }
            case (9):
                switch (fieldId)
                {
                    case 3726719: //PackFlagsString
                        return new XmlManagedMsg.Fdef("PackFlagsString", XmlManagedMsg.PrimitiveType.XDC_ASCII, (uint)3726719, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Lists the fields in declaration order, not by bucket, which is also the order used in
    /// getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
               {
                 new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.XDC_ASCII, (uint)5490945, false, false),
                 new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.XDC_INT, (uint)15115925, false, false),
                 new XmlManagedMsg.Fdef("PackName", XmlManagedMsg.PrimitiveType.XDC_STR, (uint)9633892, false, false),
                 new XmlManagedMsg.Fdef("PackFlagsString", XmlManagedMsg.PrimitiveType.XDC_ASCII, (uint)3726719, false, false),
                 new XmlManagedMsg.Fdef("PackStatus", XmlManagedMsg.PrimitiveType.XDC_INT, (uint)6505355, false, false),
                 new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.XDC_INT, (uint)15423696, false, false),
                 new XmlManagedMsg.Fdef("PackGUID", XmlManagedMsg.PrimitiveType.XDC_STR, (uint)9412674, false, false),
                 new XmlManagedMsg.Fdef("PackStatusString", XmlManagedMsg.PrimitiveType.XDC_ASCII, (uint)14777212, false, false),
                 new XmlManagedMsg.Fdef("PackFlags", XmlManagedMsg.PrimitiveType.XDC_LNG, (uint)6366158, false, false)
               };
    }
    
    /// <summary>
    /// Every field here answers only XMLAttribute and IMWSDataMember. Asking for XMLElement or List
    /// gives null, unlike the list field of LST_DRIVER_INFO.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case (2):
                switch (fieldId)
                {
                    case 9633892: //PackName
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 14777212: //PackStatusString
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case (4):
                switch (fieldId)
                {
                    case 9412674: //PackGUID
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case (5):
                switch (fieldId)
                {
                    case 5490945: //VDSProviderTypeString
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 15115925: //PackGalaxyUniqueId
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 6505355: //PackStatus
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case (6):
                switch (fieldId)
                {
                    case 15423696: //VDSProviderType
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case (8):
                switch (fieldId)
                {
                    case 6366158: //PackFlags
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case (9):
                switch (fieldId)
                {
                    case 3726719: //PackFlagsString
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Answers the same three class-level kinds as LST_DRIVER_INFO; only the root element name
    /// differs.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((attributeName))
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_PACK_INFORMATION") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}
}
