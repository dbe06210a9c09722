/*
 * Carries a source MountPathEntity and its numeric type, a MediaAgentEntity, a destination
 * LibraryEntity and destination path string, username and password strings, and an isEditable
 * flag. Each property writes its private backing field and sets a paired public Specified flag.
 * The XmlManagedMsg overrides read and write those same properties by numeric field ID, first
 * switching on fieldId % 10 and then comparing the full ID, so several fields can share one
 * branch. getNameToFieldId is the way in from an element name. Entity-typed fields serialize as
 * XML elements; the strings, bool and uint serialize as XML attributes.
 */
using System;
using System.Collections.Generic;

namespace  ValroRen {

	[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMap", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class MountPathMap: CSMessageBase {
	
	/// <summary>
	/// This is null until assigned; in that case getFieldValue hands back a new empty
	/// MountPathEntity rather than null.
	/// </summary>
	private CvEntitiesDataContract.MountPathEntity sourceMountPathField;
	
	/// <summary>
	/// The sourceMountPath setter sets this to true even when it assigns null. Being public, the
	/// flag can be reset to false directly, and getFieldValue reports whatever it holds.
	/// </summary>
	public bool sourceMountPathFieldSpecified;
	
	private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
	
	public bool mediaAgentFieldSpecified;
	
	private string passwordField;
	
	public bool passwordFieldSpecified;
	
	/// <summary>
	/// A bool defaults to false, so only isisEditableSet, not the value, tells an explicit false
	/// from an unset field.
	/// </summary>
	private bool isEditableField;
	
	public bool isEditableFieldSpecified;
	
	private string destinationMountPathField;
	
	public bool destinationMountPathFieldSpecified;
	
	private CvEntitiesDataContract.LibraryEntity destinationLibraryField;
	
	public bool destinationLibraryFieldSpecified;
	
	/// <summary>
	/// This defaults to 0 until assigned; only its Specified flag tells an explicit 0 from an unset
	/// value.
	/// </summary>
	private uint sourceMountPathTypeField;
	
	public bool sourceMountPathTypeFieldSpecified;
	
	private string usernameField;
	
	public bool usernameFieldSpecified;
	
	/// <summary>
	/// Serialized as a child element with unqualified form; DataMember also exposes it to
	/// data-contract serialization.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.MountPathEntity sourceMountPath {
		get {
			return this.sourceMountPathField;
		}
		set {
			this.sourceMountPathField = value;
			this.sourceMountPathFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The empty setter drops any value, so this property is read-only in effect and follows
	/// sourceMountPathFieldSpecified.
	/// </summary>
	public bool issourceMountPathSet {
		get {
			return this.sourceMountPathFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
		get {
			return this.mediaAgentField;
		}
		set {
			this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true;
		}
	}
	
	public bool ismediaAgentSet {
		get {
			return this.mediaAgentFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Marked as an XML attribute rather than an element, so the string is written on this
	/// message's own element.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string password {
		get {
			return this.passwordField;
		}
		set {
			this.passwordField = value;
			this.passwordFieldSpecified = true;
		}
	}
	
	public bool ispasswordSet {
		get {
			return this.passwordFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isEditable {
		get {
			return this.isEditableField;
		}
		set {
			this.isEditableField = value;
			this.isEditableFieldSpecified = true;
		}
	}
	
	public bool isisEditableSet {
		get {
			return this.isEditableFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string destinationMountPath {
		get {
			return this.destinationMountPathField;
		}
		set {
			this.destinationMountPathField = value;
			this.destinationMountPathFieldSpecified = true;
		}
	}
	
	public bool isdestinationMountPathSet {
		get {
			return this.destinationMountPathFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.LibraryEntity destinationLibrary {
		get {
			return this.destinationLibraryField;
		}
		set {
			this.destinationLibraryField = value;
			this.destinationLibraryFieldSpecified = true;
		}
	}
	
	public bool isdestinationLibrarySet {
		get {
			return this.destinationLibraryFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Serialized as an unsigned-number XML attribute. setFieldValue unboxes it with a
	/// System.UInt32 cast, so a boxed int of the same value throws instead of converting.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public uint sourceMountPathType {
		get {
			return this.sourceMountPathTypeField;
		}
		set {
			this.sourceMountPathTypeField = value;
			this.sourceMountPathTypeFieldSpecified = true;
		}
	}
	
	public bool issourceMountPathTypeSet {
		get {
			return this.sourceMountPathTypeFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string username {
		get {
			return this.usernameField;
		}
		// Like every setter here, this marks the field as set even for null, so an explicit null
		// username counts as specified.
		set {
			this.usernameField = value;
			this.usernameFieldSpecified = true;
		}
	}
	
	public bool isusernameSet {
		get {
			return this.usernameFieldSpecified;
		}
		set {
		}
	}
	
    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a fresh Cdef on every call, carrying this class's name, the ValroRen namespace
        // and a fixed numeric ID.
        return new XmlManagedMsg.Cdef("MountPathMap", "ValroRen", 212118718);
    }

    /// <summary>
    /// For example, 11620317 % 10 = 7 selects the branch it shares with destinationLibrary
    /// (14052557 % 10 = 7), and the full comparison then picks sourceMountPathType. An ID ending in
    /// 0, 2, 4, 5 or 8 matches no case and returns false; so does a negative ID, whose remainder in
    /// C# is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) { // .mediaAgent
                    // For entity fields, a null value yields a new empty entity and false; the
                    // string fields below pass a null straight through.
                    if (this.mediaAgent == null) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 9026203) { // .password
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3839406) { // .isEditable
                    // The bool is boxed into fieldValue, so an unset field reads as false, and the
                    // caller must rely on the returned flag to tell it from an explicit false.
                    fieldValue = this.isEditable;
                    return this.isEditableFieldSpecified;
                }
                if (fieldId == 12118896) { // .destinationMountPath
                    fieldValue = this.destinationMountPath;
                    return this.destinationMountPathFieldSpecified;
                }
                // username shares the last digit 6 with isEditable (3839406) and
                // destinationMountPath (12118896), so only the full-ID checks tell the three
                // apart.
                if (fieldId == 2722006) { // .username
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 7:
                // destinationLibrary and sourceMountPathType share the last digit 7, so the uint
                // check is reached only when this first ID comparison fails.
                if (fieldId == 14052557) { // .destinationLibrary
                    if (this.destinationLibrary == null) {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.destinationLibrary;
                    return this.destinationLibraryFieldSpecified;
                }
                if (fieldId == 11620317) { // .sourceMountPathType
                    fieldValue = this.sourceMountPathType;
                    return this.sourceMountPathTypeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 13764099) { // .sourceMountPath
                    if (this.sourceMountPath == null) {
                        fieldValue = new CvEntitiesDataContract.MountPathEntity();
                        return false;
                    }
                    fieldValue = this.sourceMountPath;
                    return this.sourceMountPathFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Each write goes through a property setter and so marks its Specified flag. A null fieldValue
    /// is accepted for the string and entity fields, but it makes the System.Boolean and
    /// System.UInt32 unboxing throw.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) { // .mediaAgent
                    this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 9026203) { // .password
                    this.password = (System.String)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 3839406) { // .isEditable
                    this.isEditable = (System.Boolean)fieldValue;
                    break;
                }
                // The IDs differ, so at most one check can match and the order of these checks
                // does not change the result.
                if (fieldId == 12118896) { // .destinationMountPath
                    this.destinationMountPath = (System.String)fieldValue;
                    break;
                }
                if (fieldId == 2722006) { // .username
                    this.username = (System.String)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 14052557) { // .destinationLibrary
                    this.destinationLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    break;
                }
                if (fieldId == 11620317) { // .sourceMountPathType
                    this.sourceMountPathType = (System.UInt32)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 13764099) { // .sourceMountPath
                    this.sourceMountPath = (CvEntitiesDataContract.MountPathEntity)fieldValue;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create and every ID gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps the exact, case-sensitive element name to its ID. Any other string, including a
    /// differently cased name or null, falls through to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "destinationLibrary":
                return 14052557;
            case "destinationMountPath":
                return 12118896;
            case "isEditable":
                return 3839406;
            case "mediaAgent":
                return 15937921;
            case "password":
                return 9026203;
            case "sourceMountPath":
                return 13764099;
            case "sourceMountPathType":
                return 11620317;
            case "username":
                return 2722006;
        }
        // 0 % 10 is 0, which no ID-based switch in this class handles, so ID 0 reads as false,
        // writes nothing and has no definition.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call with the same name, primitive type and ID that getAllFields
    /// lists. STRING, BOOL_, UINT32 and CLASS follow the C# type of each property.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) { // .mediaAgent
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203) { // .password
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                }
                break;
            case 6:
                if (fieldId == 3839406) { // .isEditable
                    return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.BOOL_, 3839406, false, false);
                }
                if (fieldId == 12118896) { // .destinationMountPath
                    return new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.STRING, 12118896, false, false);
                }
                if (fieldId == 2722006) { // .username
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                }
                break;
            case 7:
                if (fieldId == 14052557) { // .destinationLibrary
                    return new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.CLASS, 14052557, false, false);
                }
                if (fieldId == 11620317) { // .sourceMountPathType
                    return new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.UINT32, 11620317, false, false);
                }
                break;
            case 9:
                if (fieldId == 13764099) { // .sourceMountPath
                    return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.CLASS, 13764099, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, holding all eight fields, each with the ID that
    /// getNameToFieldId gives for its name.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
            new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.BOOL_, 3839406, false, false),
            new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.STRING, 12118896, false, false),
            new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.UINT32, 11620317, false, false),
            new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
            new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.CLASS, 13764099, false, false),
            new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false),
            new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.CLASS, 14052557, false, false),
        };
    }

    /// <summary>
    /// Answers for the three entity fields with an XmlElementAttribute of unqualified form, for the
    /// other five with an XmlAttributeAttribute, and for all eight with IMWSDataMember when
    /// DATAMEMBER_ATTR is asked. Any other attribute kind or ID returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {   // .mediaAgent
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                // Each ID block has its own inner switch, so a field answers only the attribute
                // kinds it is declared with; password, for example, gives null for
                // XMLELEMENT_ATTR.
                if (fieldId == 9026203) {   // .password
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 3839406) {   // .isEditable
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // An unmatched attributeName inside an ID block drops out of the inner switch to
                // the next ID check and then to break, ending at null.
                if (fieldId == 12118896) {   // .destinationMountPath
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2722006) {   // .username
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 14052557) {   // .destinationLibrary
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11620317) {   // .sourceMountPathType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 13764099) {   // .sourceMountPath
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Only these three class-level attribute kinds are answered; STORED_PROC_ATTR and any other
    /// kind return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMap") { 
                    Namespace = "", 
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }


    }
}
