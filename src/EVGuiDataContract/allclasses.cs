/*
 * Defines three message classes derived from CSMessageBase that carry a user record and the
 * mappings between local and external groups. Each field is reachable two ways: as an attributed
 * property for XML and DataContract serialization, and through integer field ids used by the
 * override methods. Every property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag, so callers can tell a field that was set from one left at its default. The id
 * methods pick a branch with fieldId % 10 and then compare the exact id, so getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all use the
 * same name-to-id pairs.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;




namespace EVGuiDataContract
{
/// <summary>
/// A user record whose eight scalar fields are written as XML attributes of the root element
/// EVGui_UMDSUser. Each value property has a public Specified flag and a read-only is*Set property,
/// and the overrides below address the same fields by the ids listed in getNameToFieldId.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSUser", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UMDSUser : CSMessageBase {
    
    private int loggedInModeField;
    
    /// <summary>
    /// Public and initialised to false, so a new instance reports every field as unset until a
    /// setter runs. Assigning the default value, for example loggedInMode = 0, still marks the
    /// field as set, which is how "set to zero" is told apart from "never set".
    /// </summary>
    public bool loggedInModeFieldSpecified = false;
    
    private string nameField;
    
    public bool nameFieldSpecified = false;
    
    private string userFullNameField;
    
    public bool userFullNameFieldSpecified = false;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified = false;
    
    private uint idField;
    
    public bool idFieldSpecified = false;
    
    private uint lastLoggedInTimeField;
    
    public bool lastLoggedInTimeFieldSpecified = false;
    
    private string emailField;
    
    public bool emailFieldSpecified = false;
    
    private uint enabledField;
    
    public bool enabledFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int loggedInMode {
        get {
            return this.loggedInModeField;
        }
        // The value and its flag are updated together; this setter and direct writes to the public
        // flag are the only shown ways the flag changes.
        set {
            this.loggedInModeField = value;
            this.loggedInModeFieldSpecified = true;
        }
    }
    
    /// True if loggedInMode is set and not defaulted
    public bool isloggedInModeSet {
        get {
            return loggedInModeFieldSpecified;
        }
        // Assignments to this property are discarded, so isloggedInModeSet reflects only the flag
        // that the value setter maintains; the other is*Set properties below behave the same way.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        // Assigning null still sets nameFieldSpecified to true, so getFieldValue reports a null
        // name as specified.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// True if name is set and not defaulted
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userFullName {
        get {
            return this.userFullNameField;
        }
        set {
            this.userFullNameField = value;
            this.userFullNameFieldSpecified = true;
        }
    }
    
    /// True if userFullName is set and not defaulted
    public bool isuserFullNameSet {
        get {
            return userFullNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    /// True if description is set and not defaulted
    public bool isdescriptionSet {
        get {
            return descriptionFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    /// True if id is set and not defaulted
    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint lastLoggedInTime {
        get {
            return this.lastLoggedInTimeField;
        }
        set {
            this.lastLoggedInTimeField = value;
            this.lastLoggedInTimeFieldSpecified = true;
        }
    }
    
    /// True if lastLoggedInTime is set and not defaulted
    public bool islastLoggedInTimeSet {
        get {
            return lastLoggedInTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
            this.emailFieldSpecified = true;
        }
    }
    
    /// True if email is set and not defaulted
    public bool isemailSet {
        get {
            return emailFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    /// True if enabled is set and not defaulted
    public bool isenabledSet {
        get {
            return enabledFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Returns a new descriptor holding the class name, the namespace and a numeric class id; the
    /// three classes in this namespace pass three different ids.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef( "UMDSUser", "EVGuiDataContract", 218105311 );
    }

    /// <summary>
    /// The switch on the last decimal digit narrows the candidates before the exact compare. For
    /// 3355, 3355 % 10 = 5, so case 5 runs, the 9275045 test fails and the 3355 test boxes id into
    /// fieldValue. The return value is the field's Specified flag, not whether the id was known, so
    /// a known but unset field returns false with fieldValue already overwritten by its current
    /// default value.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
        switch( fieldId % 10 )
        {
        case 0:
            if( fieldId == 12245130 ) { fieldValue = this.loggedInMode; return loggedInModeFieldSpecified; }
            if( fieldId == 12733340 ) { fieldValue = this.email; return emailFieldSpecified; }
            // An unknown id in a used bucket leaves fieldValue untouched and returns false, the
            // same result as an unset field, so false alone does not tell the caller that the id
            // was valid.
            return false;
        case 2:
            if( fieldId == 3581802 ) { fieldValue = this.lastLoggedInTime; return lastLoggedInTimeFieldSpecified; }
            return false;
        case 5:
            if( fieldId == 9275045 ) { fieldValue = this.userFullName; return userFullNameFieldSpecified; }
            if( fieldId == 3355 ) { fieldValue = this.id; return idFieldSpecified; }
            return false;
        case 6:
            if( fieldId == 3507196 ) { fieldValue = this.description; return descriptionFieldSpecified; }
            return false;
        case 7:
            if( fieldId == 3373707 ) { fieldValue = this.name; return nameFieldSpecified; }
            return false;
        case 9:
            if( fieldId == 1018689 ) { fieldValue = this.enabled; return enabledFieldSpecified; }
            return false;
        }
        // Last digits that no field uses (1, 3, 4 and 8) fall through to here.
        return false;
    }

    /// <summary>
    /// Writes go through the properties, so the matching Specified flag is raised. The casts are
    /// unboxing conversions and need the exact boxed type: a boxed int passed for id (uint) throws
    /// InvalidCastException, and null for an int or uint field throws NullReferenceException. Null
    /// is accepted for string fields, and an unknown id returns without any change or error.
    /// </summary>
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
        switch( fieldId % 10 )
        {
        case 0:
            if( fieldId == 12245130 ) { this.loggedInMode = (int)fieldValue; return; }
            if( fieldId == 12733340 ) { this.email = (string)fieldValue; return; }
            break;
        case 2:
            if( fieldId == 3581802 ) { this.lastLoggedInTime = (uint)fieldValue; return; }
            break;
        case 5:
            if( fieldId == 9275045 ) { this.userFullName = (string)fieldValue; return; }
            if( fieldId == 3355 ) { this.id = (uint)fieldValue; return; }
            break;
        case 6:
            if( fieldId == 3507196 ) { this.description = (string)fieldValue; return; }
            break;
        case 7:
            if( fieldId == 3373707 ) { this.name = (string)fieldValue; return; }
            break;
        case 9:
            if( fieldId == 1018689 ) { this.enabled = (uint)fieldValue; return; }
            break;
        }
    }

    /// <summary>
    /// UMDSUser has no list fields, so the empty switch matches nothing and every id gets null; in
    /// the classes below, list field ids return a new element object instead.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }

    /// <summary>
    /// A case-sensitive string switch. An unknown name gives 0, and because no field has id 0,
    /// passing that result to the other methods yields false, null or no change.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
        case "loggedInMode": return 12245130;
        case "name": return 3373707;
        case "userFullName": return 9275045;
        case "description": return 3507196;
        case "id": return 3355;
        case "lastLoggedInTime": return 3581802;
        case "email": return 12733340;
        case "enabled": return 1018689;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, PrimitiveType and id as the entries in
    /// getAllFields, so the two must be edited together. The types follow the C# property types:
    /// int maps to Int, uint to UInt and string to String.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 )
        {
        case 0:
            if( fieldId == 12245130 ) { return new Fdef( "loggedInMode", PrimitiveType.Int, 12245130, false, false ); }
            if( fieldId == 12733340 ) { return new Fdef( "email", PrimitiveType.String, 12733340, false, false ); }
            return null;
        case 2:
            if( fieldId == 3581802 ) { return new Fdef( "lastLoggedInTime", PrimitiveType.UInt, 3581802, false, false ); }
            return null;
        case 5:
            if( fieldId == 9275045 ) { return new Fdef( "userFullName", PrimitiveType.String, 9275045, false, false ); }
            if( fieldId == 3355 ) { return new Fdef( "id", PrimitiveType.UInt, 3355, false, false ); }
            return null;
        case 6:
            if( fieldId == 3507196 ) { return new Fdef( "description", PrimitiveType.String, 3507196, false, false ); }
            return null;
        case 7:
            if( fieldId == 3373707 ) { return new Fdef( "name", PrimitiveType.String, 3373707, false, false ); }
            return null;
        case 9:
            if( fieldId == 1018689 ) { return new Fdef( "enabled", PrimitiveType.UInt, 1018689, false, false ); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in property declaration order, so a caller can modify the
    /// result without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>( )
        {
            new Fdef( "loggedInMode", PrimitiveType.Int, 12245130, false, false ),
            new Fdef( "name", PrimitiveType.String, 3373707, false, false ),
            new Fdef( "userFullName", PrimitiveType.String, 9275045, false, false ),
            new Fdef( "description", PrimitiveType.String, 3507196, false, false ),
            new Fdef( "id", PrimitiveType.UInt, 3355, false, false ),
            new Fdef( "lastLoggedInTime", PrimitiveType.UInt, 3581802, false, false ),
            new Fdef( "email", PrimitiveType.String, 12733340, false, false ),
            new Fdef( "enabled", PrimitiveType.UInt, 1018689, false, false )
        };
    }

    /// <summary>
    /// For a known field, returns a newly created XmlAttributeAttribute or IMWSDataMember, matching
    /// the XmlAttribute declared on each property. Any other AttributeEnum for a known id returns
    /// null, as does an unknown id that shares a digit bucket.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId % 10 )
        {
        case 0:
            if( fieldId == 12245130 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            if( fieldId == 12733340 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        case 2:
            if( fieldId == 3581802 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        case 5:
            if( fieldId == 9275045 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            if( fieldId == 3355 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        case 6:
            if( fieldId == 3507196 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        case 7:
            if( fieldId == 3373707 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        case 9:
            if( fieldId == 1018689 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Serializable and XmlRoot are handled by the switch, and IMWSDataContract by the check after
    /// it. The XmlRoot instance repeats the element name, empty namespace and IsNullable=false from
    /// the class declaration; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        switch( attributeName )
        {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "EVGui_UMDSUser" ) { Namespace = "", IsNullable = false };
        }
        if( attributeName == AttributeEnum.IMWSDataContract ) { return new XmlManagedMsg.IMWSDataContract(); }
        return null;
    }
}
}

namespace EVGuiDataContract
{
/// <summary>
/// Pairs one external group with the local groups mapped to it. externalGroup is written as a
/// single unqualified child element, and localGroups as a repeated element; each has its own
/// Specified flag.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroup", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UMDSLocalGroupsForExternalGroup : CSMessageBase
{
    /// <summary>
    /// Starts as null, and the externalGroup setter stores the caller's reference without creating
    /// a new object.
    /// </summary>
    private UMDSGroup externalGroupField;

    public bool externalGroupFieldSpecified = false;

    /// <summary>
    /// Starts as null rather than an empty list, so code that reads localGroups directly must
    /// handle null; getFieldValue substitutes an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<IdName> localGroupsField;

    public bool localGroupsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UMDSGroup externalGroup
    {
        get
        {
            return this.externalGroupField;
        }
        set
        {
            this.externalGroupField = value;
            this.externalGroupFieldSpecified = true;
        }
    }
    
    /// True if externalGroup is set and not defaulted
    public bool isexternalGroupSet {
        get {
            return externalGroupFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("localGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> localGroups
    {
        get
        {
            return this.localGroupsField;
        }
        // Assigning any list, including an empty one or null, marks the field as specified. The
        // list is stored by reference, so later changes to the caller's list are visible through
        // this property.
        set
        {
            this.localGroupsField = value;
            this.localGroupsFieldSpecified = true;
        }
    }
    
    /// True if localGroups is set and not defaulted
    public bool islocalGroupsSet {
        get {
            return localGroupsFieldSpecified;
        }
        set {}
    }


    public override Cdef getClassDef()
    {
        return new Cdef( "UMDSLocalGroupsForExternalGroup", "EVGuiDataContract", 218105312 );
    }

    /// <summary>
    /// Ids 14690591 and 7489908 end in 1 and 8, so only those two cases exist. When the stored
    /// object is null, fieldValue receives a new empty List&lt;IdName&gt; or a new UMDSGroup and
    /// the method returns false, so callers get a non-null object even for an unset field.
    /// Otherwise the stored reference and its Specified flag are returned.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
        switch( fieldId % 10 )
        {
        case 1:
            if( fieldId == 14690591 ) { if( localGroups == null ) { fieldValue = new List<IdName>(); return false; } fieldValue = this.localGroups; return localGroupsFieldSpecified; }
            return false;
        case 8:
            if( fieldId == 7489908 ) { if( externalGroup == null ) { fieldValue = new UMDSGroup(); return false; } fieldValue = this.externalGroup; return externalGroupFieldSpecified; }
            return false;
        }
        return false;
    }

    /// <summary>
    /// The casts are reference conversions: null passes and still marks the field as specified,
    /// while an object of any other type throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
        switch( fieldId % 10 )
        {
        case 1:
            if( fieldId == 14690591 ) { this.localGroups = (System.Collections.Generic.List<IdName>)fieldValue; return; }
            break;
        case 8:
            if( fieldId == 7489908 ) { this.externalGroup = (UMDSGroup)fieldValue; return; }
            break;
        }
    }

    /// <summary>
    /// Returns a new blank element object for list-typed fields only. For localGroups (14690591 %
    /// 10 = 1) that is a new IdName; the single-valued externalGroup id and unknown ids get null.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 )
        {
        case 1:
            if( fieldId == 14690591 ) { return new IdName(); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Unknown names return 0, which matches neither id in the methods of this class.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
        case "externalGroup": return 7489908;
        case "localGroups": return 14690591;
        }
        return 0;
    }

    /// <summary>
    /// Both fields use PrimitiveType.Class. The fourth Fdef argument is true only for the
    /// localGroups list, the same as in getAllFields.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 )
        {
        case 1:
            if( fieldId == 14690591 ) { return new Fdef( "localGroups", PrimitiveType.Class, 14690591, true, false ); }
            return null;
        case 8:
            if( fieldId == 7489908 ) { return new Fdef( "externalGroup", PrimitiveType.Class, 7489908, false, false ); }
            return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>( )
        {
            new Fdef( "externalGroup", PrimitiveType.Class, 7489908, false, false ),
            new Fdef( "localGroups", PrimitiveType.Class, 14690591, true, false )
        };
    }

    /// <summary>
    /// localGroups also answers ListAttribute, while externalGroup answers only XmlElementAttribute
    /// and IMWSDataMember. The XmlElementAttribute for localGroups names the element explicitly and
    /// the one for externalGroup does not, matching the property declarations; any other kind
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId % 10 )
        {
        case 1:
            if( fieldId == 14690591 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "localGroups" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "EVGuiMsg.IdName" );
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        case 8:
            if( fieldId == 7489908 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns new Serializable, XmlRoot or IMWSDataContract instances, with XmlRoot carrying this
    /// class's root element name; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        switch( attributeName )
        {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "EVGui_UMDSLocalGroupsForExternalGroup" ) { Namespace = "", IsNullable = false };
        }
        if( attributeName == AttributeEnum.IMWSDataContract ) { return new XmlManagedMsg.IMWSDataContract(); }
        return null;
    }
}
}

namespace EVGuiDataContract
{
/// <summary>
/// The inverse mapping: one local group as an IdName and the external groups mapped to it as a
/// UMDSGroup list. It uses the same Specified flags, null substitution and digit-bucket id dispatch
/// as the class above.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroup", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UMDSExternalGroupsForLocalGroup : CSMessageBase
{
    
    private IdName localGroupField;
    
    public bool localGroupFieldSpecified = false;
    
    /// <summary>
    /// Starts as null; the is*Set properties and getFieldValue are the shown ways to tell "never
    /// assigned" from "assigned null".
    /// </summary>
    private System.Collections.Generic.List<UMDSGroup> externalGroupsField;
    
    public bool externalGroupsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName localGroup {
        get {
            return this.localGroupField;
        }
        set {
            this.localGroupField = value;
            this.localGroupFieldSpecified = true;
        }
    }
    
    /// True if localGroup is set and not defaulted
    public bool islocalGroupSet {
        get {
            return localGroupFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.UMDSGroup")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<UMDSGroup> externalGroups {
        get {
            return this.externalGroupsField;
        }
        set {
            this.externalGroupsField = value;
            this.externalGroupsFieldSpecified = true;
        }
    }
    
    /// True if externalGroups is set and not defaulted
    public bool isexternalGroupsSet {
        get {
            return externalGroupsFieldSpecified;
        }
        set {}
    }


    public override Cdef getClassDef()
    {
        return new Cdef( "UMDSExternalGroupsForLocalGroup", "EVGuiDataContract", 218105313 );
    }

    /// <summary>
    /// 6427092 % 10 = 2 selects localGroup and 14083455 % 10 = 5 selects externalGroups. A null
    /// field yields a new IdName or an empty List&lt;UMDSGroup&gt; with false; otherwise the stored
    /// reference and its flag are returned.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
        switch( fieldId % 10 )
        {
        case 2:
            if( fieldId == 6427092 ) { if( localGroup == null ) { fieldValue = new IdName(); return false; } fieldValue = this.localGroup; return localGroupFieldSpecified; }
            return false;
        case 5:
            if( fieldId == 14083455 ) { if( externalGroups == null ) { fieldValue = new List<UMDSGroup>(); return false; } fieldValue = this.externalGroups; return externalGroupsFieldSpecified; }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Routes through the properties so the flags are raised. Null is accepted, a wrong type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
        switch( fieldId % 10 )
        {
        case 2:
            if( fieldId == 6427092 ) { this.localGroup = (IdName)fieldValue; return; }
            break;
        case 5:
            if( fieldId == 14083455 ) { this.externalGroups = (System.Collections.Generic.List<UMDSGroup>)fieldValue; return; }
            break;
        }
    }

    /// <summary>
    /// Only the externalGroups list id returns an element, a new UMDSGroup; localGroup and unknown
    /// ids return null.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 )
        {
        case 5:
            if( fieldId == 14083455 ) { return new UMDSGroup(); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; unknown names map to 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
        case "localGroup": return 6427092;
        case "externalGroups": return 14083455;
        }
        return 0;
    }

    /// <summary>
    /// The fourth argument is true only for the externalGroups list. Keep these definitions in step
    /// with getAllFields and the property types.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 )
        {
        case 2:
            if( fieldId == 6427092 ) { return new Fdef( "localGroup", PrimitiveType.Class, 6427092, false, false ); }
            return null;
        case 5:
            if( fieldId == 14083455 ) { return new Fdef( "externalGroups", PrimitiveType.Class, 14083455, true, false ); }
            return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>( )
        {
            new Fdef( "localGroup", PrimitiveType.Class, 6427092, false, false ),
            new Fdef( "externalGroups", PrimitiveType.Class, 14083455, true, false )
        };
    }

    /// <summary>
    /// externalGroups answers XmlElementAttribute with an explicit element name, ListAttribute and
    /// IMWSDataMember; localGroup answers only an unnamed XmlElementAttribute and IMWSDataMember.
    /// Other kinds and unknown ids give null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId % 10 )
        {
        case 2:
            if( fieldId == 6427092 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        case 5:
            if( fieldId == 14083455 )
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "externalGroups" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "EVGuiMsg.UMDSGroup" );
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class declaration's Serializable and XmlRoot settings and adds IMWSDataContract;
    /// every call creates new attribute objects.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        switch( attributeName )
        {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "EVGui_UMDSExternalGroupsForLocalGroup" ) { Namespace = "", IsNullable = false };
        }
        if( attributeName == AttributeEnum.IMWSDataContract ) { return new XmlManagedMsg.IMWSDataContract(); }
        return null;
    }
}
}
