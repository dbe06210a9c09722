/*
 * Defines three XML and data-contract message types on CSMessageBase: a snap-to-snap relation
 * record, a response that carries three lists (one of them of relation records), and a request
 * with no fields of its own. In the two types with data, each value sits in a private field paired
 * with a public bool flag, and only the public property setter turns that flag on. Each type also
 * overrides the base-class lookup methods, so a caller can work with fields through integer ids
 * instead of reflection. getNameToFieldId turns a name into an id; getFieldDef and getAllFields
 * describe fields; getFieldValue and setFieldValue read and write them; getFieldAttribute and
 * getClassAttribute return new attribute objects that mirror the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
/// <summary>
/// Holds one relation as ten values: six attributes typed int or string, three more string
/// attributes, and one child element, spCopy. The id that goes with each value is the same in every
/// lookup method below.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SMSnapToSnapRelation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SMSnapToSnapRelation : CSMessageBase {
    
    /// <summary>
    /// Each private backing field is paired with a public bool flag named after it. The flag
    /// becomes true in the property setter, and nothing in this class sets it back to false.
    /// Because the flag is public, outside code can still clear it directly.
    /// </summary>
    private int relationTypeField;

    public bool relationTypeFieldSpecified;

    private int tgtCtrlHostIdField;

    public bool tgtCtrlHostIdFieldSpecified;

    /// <summary>
    /// May stay null when the value is never assigned or is assigned null. getFieldValue handles
    /// the null case by handing back a fresh empty entity.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;

    public bool spCopyFieldSpecified;

    private string srcPathField;

    public bool srcPathFieldSpecified;

    private string tgtPathField;

    public bool tgtPathFieldSpecified;

    private int flagsField;

    public bool flagsFieldSpecified;

    private string tgtCtrlHostNameField;

    public bool tgtCtrlHostNameFieldSpecified;

    private int srcCtrlHostIdField;

    public bool srcCtrlHostIdFieldSpecified;

    private int SnapToSnapIdField;

    public bool SnapToSnapIdFieldSpecified;

    private string srcCtrlHostNameField;

    public bool srcCtrlHostNameFieldSpecified;

    /// <summary>
    /// The DataMember and Xml attributes sit on the property, not on the backing field. The data
    /// contract therefore carries the value, while the flag fields and the is...Set properties,
    /// which have no DataMember, are left out of it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int relationType {
        get {
            return this.relationTypeField;
        }
        // The setter marks the value as specified whatever is assigned. Writing relationType = 0
        // still makes isrelationTypeSet true, so a zero that was set explicitly can be told apart
        // from a default that was never set.
        set {
            this.relationTypeField = value;
            this.relationTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the specified flag. The setter discards whatever is assigned, so the flag can only
    /// become true through the relationType setter or a direct write to the public field.
    /// </summary>
    public bool isrelationTypeSet {
        get {
            return this.relationTypeFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int tgtCtrlHostId {
        get {
            return this.tgtCtrlHostIdField;
        }
        set {
            this.tgtCtrlHostIdField = value;
            this.tgtCtrlHostIdFieldSpecified = true;
        }
    }
    public bool istgtCtrlHostIdSet {
        get {
            return this.tgtCtrlHostIdFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    /// <summary>
    /// Unlike the scalar values, this entity is written as an unqualified child element rather than
    /// an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy {
        get {
            return this.spCopyField;
        }
        // Assigning null still sets spCopyFieldSpecified to true. getFieldValue checks for null
        // before it checks the flag, so it reports false in that case anyway.
        set {
            this.spCopyField = value;
            this.spCopyFieldSpecified = true;
        }
    }
    public bool isspCopySet {
        get {
            return this.spCopyFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string srcPath {
        get {
            return this.srcPathField;
        }
        // Assigning null leaves the flag true, and getFieldValue then returns null together with
        // true for this field.
        set {
            this.srcPathField = value;
            this.srcPathFieldSpecified = true;
        }
    }
    public bool issrcPathSet {
        get {
            return this.srcPathFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string tgtPath {
        get {
            return this.tgtPathField;
        }
        set {
            this.tgtPathField = value;
            this.tgtPathFieldSpecified = true;
        }
    }
    public bool istgtPathSet {
        get {
            return this.tgtPathFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string tgtCtrlHostName {
        get {
            return this.tgtCtrlHostNameField;
        }
        set {
            this.tgtCtrlHostNameField = value;
            this.tgtCtrlHostNameFieldSpecified = true;
        }
    }
    public bool istgtCtrlHostNameSet {
        get {
            return this.tgtCtrlHostNameFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int srcCtrlHostId {
        get {
            return this.srcCtrlHostIdField;
        }
        set {
            this.srcCtrlHostIdField = value;
            this.srcCtrlHostIdFieldSpecified = true;
        }
    }
    public bool issrcCtrlHostIdSet {
        get {
            return this.srcCtrlHostIdFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    /// <summary>
    /// The name keeps its capital S in every lookup table below, so any change to it must be made
    /// in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int SnapToSnapId {
        get {
            return this.SnapToSnapIdField;
        }
        set {
            this.SnapToSnapIdField = value;
            this.SnapToSnapIdFieldSpecified = true;
        }
    }
    public bool isSnapToSnapIdSet {
        get {
            return this.SnapToSnapIdFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string srcCtrlHostName {
        get {
            return this.srcCtrlHostNameField;
        }
        set {
            this.srcCtrlHostNameField = value;
            this.srcCtrlHostNameFieldSpecified = true;
        }
    }
    public bool issrcCtrlHostNameSet {
        get {
            return this.srcCtrlHostNameFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, a namespace string and a fixed integer,
    /// all three passed as they stand.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef classDef = new Cdef("SMSnapToSnapRelation", "EVGuiDataContract", 223042661);
      return classDef;
    }

    /// <summary>
    /// Finds a field in two steps: the last decimal digit of the id selects a case, and an exact
    /// compare inside the case selects the field. For example, 5676886 % 10 = 6, so the id lands in
    /// case 6, fails the spCopy compare and matches relationType. The result is the field's
    /// specified flag, not whether the id was found, so an unset field writes its default value
    /// into fieldValue and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative id gives a negative remainder in C#, which matches no case and ends in default,
      // so the method returns false and leaves fieldValue unchanged.
      switch(fieldId % 10)
      {
        case 2 :
            if (fieldId == 3781682) 
            {
                fieldValue = this.srcCtrlHostId ;
                return this.srcCtrlHostIdFieldSpecified;
            }
            if (fieldId == 3563242) 
            {
                fieldValue = this.SnapToSnapId ;
                return this.SnapToSnapIdFieldSpecified;
            }
            return false;
        // No id in this class ends in 3, so this case can only report false.
        case 3 :
            return false;
        case 1 :
            if (fieldId == 4882031) 
            {
                fieldValue = this.tgtCtrlHostId ;
                return this.tgtCtrlHostIdFieldSpecified;
            }
            return false;
        case 5 :
            if (fieldId == 13627015) 
            {
                fieldValue = this.flags ;
                return this.flagsFieldSpecified;
            }
            return false;
        case 9 :
            if (fieldId == 10938079) 
            {
                fieldValue = this.tgtCtrlHostName ;
                return this.tgtCtrlHostNameFieldSpecified;
            }
            return false;
        case 4 :
            if (fieldId == 10387494) 
            {
                fieldValue = this.tgtPath ;
                return this.tgtPathFieldSpecified;
            }
            return false;
        case 6 :
            if (fieldId == 8895346) 
            {
                // When spCopy is null, callers still receive a non-null empty entity, but the
                // false result tells them the value is absent.
                if (this.spCopy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    return false;
                }
                fieldValue = this.spCopy ;
                return this.spCopyFieldSpecified;
            }
            if (fieldId == 5676886) 
            {
                fieldValue = this.relationType ;
                return this.relationTypeFieldSpecified;
            }
            return false;
        case 8 :
            if (fieldId == 10467298) 
            {
                fieldValue = this.srcCtrlHostName ;
                return this.srcCtrlHostNameFieldSpecified;
            }
            return false;
        case 7 :
            if (fieldId == 9307177) 
            {
                fieldValue = this.srcPath ;
                return this.srcPathFieldSpecified;
            }
            return false;
        default:;
          break;
      }
      return false;
    }

    /// <summary>
    /// Writes go through the public properties, so every successful write also sets the matching
    /// specified flag. Ids that match no field are ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {        
        case 2 :
            if (fieldId == 3781682) 
            {
                // Unboxing requires a boxed Int32 exactly. A boxed long, short or string throws
                // InvalidCastException, and null throws NullReferenceException.
                this.srcCtrlHostId = (Int32)fieldValue ;
                return ;
            }
            if (fieldId == 3563242) 
            {
                this.SnapToSnapId = (Int32)fieldValue ;
                return ;
            }
            return ;
        case 3:                return ;
        case 1 :
            if (fieldId == 4882031) 
            {
                this.tgtCtrlHostId = (Int32)fieldValue ;
                return ;
            }
            return ;
        case 5 :
            if (fieldId == 13627015) 
            {
                this.flags = (Int32)fieldValue ;
                return ;
            }
            return ;
        case 9 :
            if (fieldId == 10938079) 
            {
                // A null string casts without error, so the field becomes null and is still marked
                // specified.
                this.tgtCtrlHostName = (String)fieldValue ;
                return ;
            }
            return ;
        case 4 :
            if (fieldId == 10387494) 
            {
                this.tgtPath = (String)fieldValue ;
                return ;
            }
            return ;
        case 6 :
            if (fieldId == 8895346) 
            {
                this.spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue ;
                return ;
            }
            if (fieldId == 5676886) 
            {
                this.relationType = (Int32)fieldValue ;
                return ;
            }
            return ;
        case 8 :
            if (fieldId == 10467298) 
            {
                this.srcCtrlHostName = (String)fieldValue ;
                return ;
            }
            return ;
        case 7 :
            if (fieldId == 9307177) 
            {
                this.srcPath = (String)fieldValue ;
                return ;
            }
            return ;
      }
    }

    /// <summary>
    /// The switch is empty, so this method returns null for every id; none of this class's fields
    /// is a list that needs element instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "SrcPath" or " srcPath" returns 0. Because 0 % 10 =
    /// 0 matches no case in the id-based methods, an unknown name leads to null definitions and
    /// false lookups downstream.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "srcCtrlHostName" : return 10467298;
        case "SnapToSnapId" : return 3563242;
        case "srcCtrlHostId" : return 3781682;
        case "tgtCtrlHostName" : return 10938079;
        case "tgtPath" : return 10387494;
        case "spCopy" : return 8895346;
        case "relationType" : return 5676886;
        case "flags" : return 13627015;
        case "srcPath" : return 9307177;
        case "tgtCtrlHostId" : return 4882031;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef on each call. The second argument is 1 for int fields, 9 for string
    /// fields and 13 for spCopy. The fourth argument is false for every field of this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        // Example: 3781682 and 3563242 both end in 2, so both share this case and are told apart
        // by the exact compares.
        case 2 :
            if (fieldId == 3781682) 
            {
                return  new Fdef("srcCtrlHostId",(PrimitiveType) 1,3781682,false,false);
            }
            if (fieldId == 3563242) 
            {
                return  new Fdef("SnapToSnapId",(PrimitiveType) 1,3563242,false,false);
            }
            return null;
        case 3 :
            return null;
        case 1 :
            if (fieldId == 4882031) 
            {
                return  new Fdef("tgtCtrlHostId",(PrimitiveType) 1,4882031,false,false);
            }
            return null;
        case 5 :
            if (fieldId == 13627015) 
            {
                return  new Fdef("flags",(PrimitiveType) 1,13627015,false,false);
            }
            return null;
        case 9 :
            if (fieldId == 10938079) 
            {
                return  new Fdef("tgtCtrlHostName",(PrimitiveType) 9,10938079,false,false);
            }
            return null;
        case 4 :
            if (fieldId == 10387494) 
            {
                return  new Fdef("tgtPath",(PrimitiveType) 9,10387494,false,false);
            }
            return null;
        case 6 :
            if (fieldId == 8895346) 
            {
                return  new Fdef("spCopy",(PrimitiveType) 13,8895346,false,false);
            }
            if (fieldId == 5676886) 
            {
                return  new Fdef("relationType",(PrimitiveType) 1,5676886,false,false);
            }
            return null;
        case 8 :
            if (fieldId == 10467298) 
            {
                return  new Fdef("srcCtrlHostName",(PrimitiveType) 9,10467298,false,false);
            }
            return null;
        case 7 :
            if (fieldId == 9307177) 
            {
                return  new Fdef("srcPath",(PrimitiveType) 9,9307177,false,false);
            }
            return null;
        default:;
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. Its order differs from the
    /// order of the switch cases, and each entry must keep the same name, type and id as the
    /// matching getFieldDef case.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldList = new List<Fdef>();
      fieldList.Add(new Fdef ("relationType",(PrimitiveType) 1,5676886,false,false));
      fieldList.Add(new Fdef ("tgtCtrlHostId",(PrimitiveType) 1,4882031,false,false));
      fieldList.Add(new Fdef ("srcPath",(PrimitiveType) 9,9307177,false,false));
      fieldList.Add(new Fdef ("tgtPath",(PrimitiveType) 9,10387494,false,false));
      fieldList.Add(new Fdef ("flags",(PrimitiveType) 1,13627015,false,false));
      fieldList.Add(new Fdef ("tgtCtrlHostName",(PrimitiveType) 9,10938079,false,false));
      fieldList.Add(new Fdef ("srcCtrlHostId",(PrimitiveType) 1,3781682,false,false));
      fieldList.Add(new Fdef ("SnapToSnapId",(PrimitiveType) 1,3563242,false,false));
      fieldList.Add(new Fdef ("srcCtrlHostName",(PrimitiveType) 9,10467298,false,false));
      fieldList.Add(new Fdef ("spCopy",(PrimitiveType) 13,8895346,false,false));
      return fieldList;
    }

    /// <summary>
    /// Returns new attribute instances matching the declarations on the properties. spCopy answers
    /// XmlElement where every other field answers XmlAttribute, and DataMember is answered with
    /// IMWSDataMember in all cases. Any other attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2 :
            if (fieldId == 3781682) 
            {
                // If the requested kind is missing here, control leaves the inner switch, fails
                // the next id compare and reaches return null.
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            if (fieldId == 3563242) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 3 :
            return null;
        case 1 :
            if (fieldId == 4882031) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 5 :
            if (fieldId == 13627015) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 9 :
            if (fieldId == 10938079) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 4 :
            if (fieldId == 10387494) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 6 :
            if (fieldId == 8895346) 
            {
                switch(attributeName)
                {
                    // Asking for XmlAttribute on spCopy falls out of this switch, fails the
                    // relationType compare below and returns null.
                    case AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            if (fieldId == 5676886) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 8 :
            if (fieldId == 10467298) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 7 :
            if (fieldId == 9307177) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        default:;
          break;
      }
      return null;
    }

    /// <summary>
    /// Covers only the three class-level kinds declared on the type. The XmlRoot is rebuilt with
    /// the same element name, an empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return  new System.Xml.Serialization.XmlRootAttribute("EVGui_SMSnapToSnapRelation"){Namespace="",IsNullable=false};
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
      }
      return null;
    }
}
/// <summary>
/// A response carrying three lists: two of storage policy copy entities and one of relation
/// records. Each list has its own specified flag and its own id.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetSVSMRelationListResp : CSMessageBase {
    
    /// <summary>
    /// A list field is marked specified when a list is assigned, even an empty one. Adding items
    /// through the getter does not touch the flag.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spMirrorCopyListField;

    public bool spMirrorCopyListFieldSpecified;

    private System.Collections.Generic.List<SMSnapToSnapRelation> smRelationListField;

    public bool smRelationListFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spSecSnapCopyListField;

    public bool spSecSnapCopyListFieldSpecified;

    /// <summary>
    /// The ListAttribute names the element type in full, so that type name must change together
    /// with the generic argument.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spMirrorCopyList {
        get {
            return this.spMirrorCopyListField;
        }
        set {
            // Only the reference is stored: later changes made to the caller's list show through
            // this property.
            this.spMirrorCopyListField = value;
            this.spMirrorCopyListFieldSpecified = true;
        }
    }
    public bool isspMirrorCopyListSet {
        get {
            return this.spMirrorCopyListFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("smRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.SMSnapToSnapRelation")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<SMSnapToSnapRelation> smRelationList {
        get {
            return this.smRelationListField;
        }
        set {
            this.smRelationListField = value;
            this.smRelationListFieldSpecified = true;
        }
    }
    public bool issmRelationListSet {
        get {
            return this.smRelationListFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spSecSnapCopyList {
        get {
            return this.spSecSnapCopyListField;
        }
        set {
            this.spSecSnapCopyListField = value;
            this.spSecSnapCopyListFieldSpecified = true;
        }
    }
    public bool isspSecSnapCopyListSet {
        get {
            return this.spSecSnapCopyListFieldSpecified;
        }
        set {
            //info: This property for internal use only, not applicable for users.
        }
    }

    public override Cdef getClassDef()
    {
      Cdef classDef = new Cdef("GetSVSMRelationListResp", "EVGuiDataContract", 218609149);
      return classDef;
    }

    /// <summary>
    /// Example: 9006132 % 10 = 2, which selects the smRelationList branch. For any of the three
    /// lists, a null value yields a new empty list and false, so callers never receive null for a
    /// known id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2 :
            if (fieldId == 9006132) 
            {
                if (this.smRelationList == null) {
                    fieldValue = new System.Collections.Generic.List<SMSnapToSnapRelation>();
                    return false;
                }
                fieldValue = this.smRelationList ;
                return this.smRelationListFieldSpecified;
            }
            return false;
        case 5 :
            if (fieldId == 15443535) 
            {
                if (this.spMirrorCopyList == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                    return false;
                }
                fieldValue = this.spMirrorCopyList ;
                return this.spMirrorCopyListFieldSpecified;
            }
            return false;
        case 7 :
            if (fieldId == 12557937) 
            {
                if (this.spSecSnapCopyList == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                    return false;
                }
                fieldValue = this.spSecSnapCopyList ;
                return this.spSecSnapCopyListFieldSpecified;
            }
            return false;
        default:;
          break;
      }
      return false;
    }

    /// <summary>
    /// Each cast needs the exact generic List type: a list of another element type, or an array,
    /// throws InvalidCastException. A null value casts without error, stores null and marks the
    /// list specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2 :
            if (fieldId == 9006132) 
            {
                this.smRelationList = (System.Collections.Generic.List<SMSnapToSnapRelation>)fieldValue ;
                return ;
            }
            return ;
        // No id in this class ends in 6, so this case writes nothing.
        case 6 : return ;
        case 5 :
            if (fieldId == 15443535) 
            {
                this.spMirrorCopyList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>)fieldValue ;
                return ;
            }
            return ;
        case 7 :
            if (fieldId == 12557937) 
            {
                this.spSecSnapCopyList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>)fieldValue ;
                return ;
            }
            return ;
        default:;
          break;
      }
    }

    /// <summary>
    /// Returns a new, empty element of the list's item type for each list id. spMirrorCopyList and
    /// spSecSnapCopyList share one entity type, and smRelationList yields an SMSnapToSnapRelation.
    /// Unknown ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2 :
            if (fieldId == 9006132) 
            {
                return  new SMSnapToSnapRelation();
            }
            return null;
        case 5 :
            if (fieldId == 15443535) 
            {
                return  new CvEntitiesDataContract.StoragePolicyCopyEntity();
            }
            return null;
        case 7 :
            if (fieldId == 12557937) 
            {
                return  new CvEntitiesDataContract.StoragePolicyCopyEntity();
            }
            return null;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "spMirrorCopyList" : return 15443535;
        case "smRelationList" : return 9006132;
        case "spSecSnapCopyList" : return 12557937;
      }
      return 0;
    }

    /// <summary>
    /// Every field here passes 13 as the second argument and true as the fourth, whereas every
    /// scalar field of the relation class passes false as the fourth.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2 :
            if (fieldId == 9006132) 
            {
                return  new Fdef("smRelationList",(PrimitiveType) 13,9006132,true,false);
            }
            return null;
        // No id here ends in 3 or 1, so these cases return null like the default.
        case 3 :
            return null;
        case 1 :
            return null;
        case 5 :
            if (fieldId == 15443535) 
            {
                return  new Fdef("spMirrorCopyList",(PrimitiveType) 13,15443535,true,false);
            }
            return null;
        case 7 :
            if (fieldId == 12557937) 
            {
                return  new Fdef("spSecSnapCopyList",(PrimitiveType) 13,12557937,true,false);
            }
            return null;
        default:;
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldList = new List<Fdef>();
      fieldList.Add(new Fdef ("spMirrorCopyList",(PrimitiveType) 13,15443535,true,false));
      fieldList.Add(new Fdef ("smRelationList",(PrimitiveType) 13,9006132,true,false));
      fieldList.Add(new Fdef ("spSecSnapCopyList",(PrimitiveType) 13,12557937,true,false));
      return fieldList;
    }

    /// <summary>
    /// For each list the method returns a new XmlElementAttribute with the element name given
    /// explicitly, a ListAttribute carrying the type name shown, or an IMWSDataMember. Any other
    /// kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2 :
            if (fieldId == 9006132) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute("smRelationList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 3 :
            return null;
        case 1 :
            return null;
        case 5 :
            if (fieldId == 15443535) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        case 7 :
            if (fieldId == 12557937) 
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        default:;
          break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return  new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListResp"){Namespace="",IsNullable=false};
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
      }
      return null;
    }
}
/// <summary>
/// A request with no fields of its own: only its class definition and class-level attributes carry
/// data, and every field lookup reports nothing.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetSnapStoragePolicyCopyListReq : CSMessageBase {
    public override Cdef getClassDef()
    {
      Cdef classDef = new Cdef("GetSnapStoragePolicyCopyListReq", "EVGuiDataContract", 219919454);
      return classDef;
    }

    /// <summary>
    /// The switch holds only a default case, so the method always returns false and never writes to
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        default:;
          break;
      }
      return false;
    }

    /// <summary>
    /// Every id is ignored, so calling this method never changes the object.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        default:;
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Every name maps to 0, which the other lookup methods treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:;
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new empty list, so callers that loop over the fields of this request do nothing.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldList = new List<Fdef>();
      return fieldList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        default:;
          break;
      }
      return null;
    }

    /// <summary>
    /// The three class-level kinds mirror the declared attributes with this type's own root element
    /// name. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return  new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListReq"){Namespace="",IsNullable=false};
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
      }
      return null;
    }
}
}
