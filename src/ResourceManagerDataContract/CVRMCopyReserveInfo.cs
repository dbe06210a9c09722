/*
 * Holds one copy-reservation message as fifteen optional values, each paired with a flag that
 * records whether it was ever assigned. The values are exposed in two ways. First, as ordinary
 * properties carrying XmlSerializer and DataContract attributes. Second, through integer-keyed
 * overrides inherited from AppDataContract.CSMessageBase. getNameToFieldId turns a member name
 * into a fixed integer id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all switch on that same id, so an id must match in every one of them.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
namespace ResourceManagerDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
/// <summary>
/// The XML root element name and its empty namespace are repeated as objects in getClassAttribute,
/// so a change here must be made there too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyReserveInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CVRMCopyReserveInfo : AppDataContract.CSMessageBase
{
	    /// <summary>
	    /// Each private backing field is paired with a public flag that starts false, and only the
	    /// matching property setter turns it true. That lets a stored 0, false or null be told
	    /// apart from a value that was never assigned; writing the public flag directly is the only
	    /// way the shown code can clear it again.
	    /// </summary>
	    private CvRMCounters countersField;
	    public bool countersFieldSpecified = false;

	    private string archGroupNameField;
	    public bool archGroupNameFieldSpecified = false;

	    /// <summary>
	    /// Starts null; getFieldValue hands out a fresh empty list in that case rather than null.
	    /// </summary>
	    private System.Collections.Generic.List<CVRMErrors> errorListField;
	    public bool errorListFieldSpecified = false;

	    /// <summary>
	    /// Integer fields default to 0, which getFieldValue still returns, paired with a false flag
	    /// until a setter runs.
	    /// </summary>
	    private int streamNumField;
	    public bool streamNumFieldSpecified = false;

	    private int maxMXCountField;
	    public bool maxMXCountFieldSpecified = false;

	    private int copyIdField;
	    public bool copyIdFieldSpecified = false;

	    private int mediaGroupIdField;
	    public bool mediaGroupIdFieldSpecified = false;

	    private bool isDefaultField;
	    public bool isDefaultFieldSpecified = false;

	    private int SIDBStoreIdField;
	    public bool SIDBStoreIdFieldSpecified = false;

	    private int reservationIdField;
	    public bool reservationIdFieldSpecified = false;

	    private bool bEncryptionEnabledField;
	    public bool bEncryptionEnabledFieldSpecified = false;

	    private bool switchLoadBalancedField;
	    public bool switchLoadBalancedFieldSpecified = false;

	    private int noOfStreamsReservedField;
	    public bool noOfStreamsReservedFieldSpecified = false;

	    private string archGroupCopyNameField;
	    public bool archGroupCopyNameFieldSpecified = false;

	    private int preferredDrivePoolIdField;
	    public bool preferredDrivePoolIdFieldSpecified = false;

	/// <summary>
	/// Serialized as an unqualified child element, unlike the scalar fields, which are written as
	/// XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public ResourceManagerDataContract.CvRMCounters counters {
	    get {
	        return this.countersField;
	    }
	    // The flag is raised even when value is null, yet getFieldValue reports false for a null
	    // counters because it tests for null before looking at the flag.
	    set {
	        this.countersField = value;
	        this.countersFieldSpecified = true;
	    }
	}
	/// <summary>
	/// Reports whether the setter has run; the setter body is empty, so assigning to this property
	/// changes nothing.
	/// </summary>
	public bool iscountersSet {
	    get {
	        return this.countersFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Written as an XML attribute; a null value is stored and still marks the field as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string archGroupName {
	    get {
	        return this.archGroupNameField;
	    }
	    set {
	        this.archGroupNameField = value;
	        this.archGroupNameFieldSpecified = true;
	    }
	}
	public bool isarchGroupNameSet {
	    get {
	        return this.archGroupNameFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Each list item becomes a repeated errorList element, and ListAttribute names the item type.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CVRMErrors")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<ResourceManagerDataContract.CVRMErrors> errorList {
	    get {
	        return this.errorListField;
	    }
	    // Replacing the list raises the flag, but adding items to the list returned by the getter
	    // does not, because the flag is set only in this setter.
	    set {
	        this.errorListField = value;
	        this.errorListFieldSpecified = true;
	    }
	}
	public bool iserrorListSet {
	    get {
	        return this.errorListFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Assigning 0 still counts as set, so isstreamNumSet becomes true even though the value equals
	/// the default.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int streamNum {
	    get {
	        return this.streamNumField;
	    }
	    set {
	        this.streamNumField = value;
	        this.streamNumFieldSpecified = true;
	    }
	}
	public bool isstreamNumSet {
	    get {
	        return this.streamNumFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int maxMXCount {
	    get {
	        return this.maxMXCountField;
	    }
	    set {
	        this.maxMXCountField = value;
	        this.maxMXCountFieldSpecified = true;
	    }
	}
	public bool ismaxMXCountSet {
	    get {
	        return this.maxMXCountFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int copyId {
	    get {
	        return this.copyIdField;
	    }
	    set {
	        this.copyIdField = value;
	        this.copyIdFieldSpecified = true;
	    }
	}
	public bool iscopyIdSet {
	    get {
	        return this.copyIdFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int mediaGroupId {
	    get {
	        return this.mediaGroupIdField;
	    }
	    set {
	        this.mediaGroupIdField = value;
	        this.mediaGroupIdFieldSpecified = true;
	    }
	}
	public bool ismediaGroupIdSet {
	    get {
	        return this.mediaGroupIdFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Assigning false marks the field as set, so isisDefaultSet is the only way to tell an
	/// explicit false from an unassigned one.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool isDefault {
	    get {
	        return this.isDefaultField;
	    }
	    set {
	        this.isDefaultField = value;
	        this.isDefaultFieldSpecified = true;
	    }
	}
	public bool isisDefaultSet {
	    get {
	        return this.isDefaultFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int SIDBStoreId {
	    get {
	        return this.SIDBStoreIdField;
	    }
	    set {
	        this.SIDBStoreIdField = value;
	        this.SIDBStoreIdFieldSpecified = true;
	    }
	}
	public bool isSIDBStoreIdSet {
	    get {
	        return this.SIDBStoreIdFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int reservationId {
	    get {
	        return this.reservationIdField;
	    }
	    set {
	        this.reservationIdField = value;
	        this.reservationIdFieldSpecified = true;
	    }
	}
	public bool isreservationIdSet {
	    get {
	        return this.reservationIdFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Same pattern as the other bool attributes: the value and its flag are stored independently,
	/// and the flag never returns to false through this property.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool bEncryptionEnabled {
	    get {
	        return this.bEncryptionEnabledField;
	    }
	    set {
	        this.bEncryptionEnabledField = value;
	        this.bEncryptionEnabledFieldSpecified = true;
	    }
	}
	public bool isbEncryptionEnabledSet {
	    get {
	        return this.bEncryptionEnabledFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool switchLoadBalanced {
	    get {
	        return this.switchLoadBalancedField;
	    }
	    set {
	        this.switchLoadBalancedField = value;
	        this.switchLoadBalancedFieldSpecified = true;
	    }
	}
	public bool isswitchLoadBalancedSet {
	    get {
	        return this.switchLoadBalancedFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int noOfStreamsReserved {
	    get {
	        return this.noOfStreamsReservedField;
	    }
	    set {
	        this.noOfStreamsReservedField = value;
	        this.noOfStreamsReservedFieldSpecified = true;
	    }
	}
	public bool isnoOfStreamsReservedSet {
	    get {
	        return this.noOfStreamsReservedFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Written as an XML attribute like archGroupName; an empty string and null are both stored as
	/// given and both raise the flag.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string archGroupCopyName {
	    get {
	        return this.archGroupCopyNameField;
	    }
	    set {
	        this.archGroupCopyNameField = value;
	        this.archGroupCopyNameFieldSpecified = true;
	    }
	}
	public bool isarchGroupCopyNameSet {
	    get {
	        return this.archGroupCopyNameFieldSpecified;
	    }
	    set {
	    }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int preferredDrivePoolId {
	    get {
	        return this.preferredDrivePoolIdField;
	    }
	    set {
	        this.preferredDrivePoolIdField = value;
	        this.preferredDrivePoolIdFieldSpecified = true;
	    }
	}
	public bool ispreferredDrivePoolIdSet {
	    get {
	        return this.preferredDrivePoolIdFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Identifies the class by its name and namespace name plus a fixed integer; the returned
	/// object is built anew on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("CVRMCopyReserveInfo", "ResourceManagerDataContract", 520093718);
	}

	/// <summary>
	/// Writes the current value of the field with the given id into fieldValue and returns that
	/// field's assigned flag. A caller therefore gets both the value and whether it was ever set;
	/// an unknown id returns false and leaves fieldValue as it was.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch (fieldId) {
	        case 13855223:
	            // For example, a never-assigned counters yields a new empty CvRMCounters with
	            // false, and a counters explicitly set to null gives the same result, so callers
	            // never receive null for this id.
	            if (this.counters == null) {
	                fieldValue = new CvRMCounters();
	                return false;
	            }
	            fieldValue = this.counters;
	            return this.countersFieldSpecified;
	        // Unlike the two class-typed fields, a null string is passed through as null, with
	        // whatever the flag holds.
	        case 1236468:
	            fieldValue = this.archGroupName;
	            return this.archGroupNameFieldSpecified;
	        case 10531526:
	            // Mirrors the counters case: a null list is replaced by a new empty
	            // List<CVRMErrors> and the call returns false.
	            if (this.errorList == null) {
	                fieldValue = new System.Collections.Generic.List<CVRMErrors>();
	                return false;
	            }
	            fieldValue = this.errorList;
	            return this.errorListFieldSpecified;
	        case 3126246:
	            // Value-type fields are boxed into fieldValue; an unassigned int comes back as 0
	            // with false.
	            fieldValue = this.streamNum;
	            return this.streamNumFieldSpecified;
	        case 977984:
	            fieldValue = this.maxMXCount;
	            return this.maxMXCountFieldSpecified;
	        case 4239216:
	            fieldValue = this.copyId;
	            return this.copyIdFieldSpecified;
	        case 10984310:
	            fieldValue = this.mediaGroupId;
	            return this.mediaGroupIdFieldSpecified;
	        case 8723895:
	            fieldValue = this.isDefault;
	            return this.isDefaultFieldSpecified;
	        case 3877352:
	            fieldValue = this.SIDBStoreId;
	            return this.SIDBStoreIdFieldSpecified;
	        case 9669127:
	            fieldValue = this.reservationId;
	            return this.reservationIdFieldSpecified;
	        case 588284:
	            fieldValue = this.bEncryptionEnabled;
	            return this.bEncryptionEnabledFieldSpecified;
	        case 5516642:
	            fieldValue = this.switchLoadBalanced;
	            return this.switchLoadBalancedFieldSpecified;
	        case 11901603:
	            fieldValue = this.noOfStreamsReserved;
	            return this.noOfStreamsReservedFieldSpecified;
	        case 1204873:
	            fieldValue = this.archGroupCopyName;
	            return this.archGroupCopyNameFieldSpecified;
	        case 16724288:
	            fieldValue = this.preferredDrivePoolId;
	            return this.preferredDrivePoolIdFieldSpecified;
	        // Ids not in this switch, including the 0 that getNameToFieldId returns for unknown
	        // names, fall here.
	        default:
	            return false;
	    }
	}

	/// <summary>
	/// Assigns through the public properties, so every successful call also raises the field's
	/// flag. Ids that match no case are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId) {
	        case 13855223:
	            // The cast accepts null here because counters is a reference type, and the setter
	            // still marks it as set.
	            this.counters = (CvRMCounters)fieldValue;
	            break;
	        case 1236468:
	            this.archGroupName = (string)fieldValue;
	            break;
	        case 10531526:
	            this.errorList = (System.Collections.Generic.List<CVRMErrors>)fieldValue;
	            break;
	        case 3126246:
	            // Unboxing requires a boxed int exactly; a boxed long, a string or null makes this
	            // cast throw, and nothing is stored.
	            this.streamNum = (int)fieldValue;
	            break;
	        case 977984:
	            this.maxMXCount = (int)fieldValue;
	            break;
	        case 4239216:
	            this.copyId = (int)fieldValue;
	            break;
	        case 10984310:
	            this.mediaGroupId = (int)fieldValue;
	            break;
	        case 8723895:
	            // Same unboxing rule as the int fields: only a boxed bool is accepted.
	            this.isDefault = (bool)fieldValue;
	            break;
	        case 3877352:
	            this.SIDBStoreId = (int)fieldValue;
	            break;
	        case 9669127:
	            this.reservationId = (int)fieldValue;
	            break;
	        case 588284:
	            this.bEncryptionEnabled = (bool)fieldValue;
	            break;
	        case 5516642:
	            this.switchLoadBalanced = (bool)fieldValue;
	            break;
	        case 11901603:
	            this.noOfStreamsReserved = (int)fieldValue;
	            break;
	        case 1204873:
	            this.archGroupCopyName = (string)fieldValue;
	            break;
	        case 16724288:
	            this.preferredDrivePoolId = (int)fieldValue;
	            break;
	    }
	}

	/// <summary>
	/// Returns a new, empty item object for list-typed fields so a reader can fill one element at a
	/// time. Only the errorList id qualifies; every other id, including class-typed counters,
	/// yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	    if (fieldId == 10531526) {
	        return new CVRMErrors();
	    }
	    return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive, so "CopyId" or "copyid" return 0. 0 is not a valid id
	/// for any lookup in this class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	        case "counters": return 13855223;
	        case "archGroupName": return 1236468;
	        case "errorList": return 10531526;
	        case "streamNum": return 3126246;
	        case "maxMXCount": return 977984;
	        case "copyId": return 4239216;
	        case "mediaGroupId": return 10984310;
	        case "isDefault": return 8723895;
	        case "SIDBStoreId": return 3877352;
	        case "reservationId": return 9669127;
	        case "bEncryptionEnabled": return 588284;
	        case "switchLoadBalanced": return 5516642;
	        case "noOfStreamsReserved": return 11901603;
	        case "archGroupCopyName": return 1204873;
	        case "preferredDrivePoolId": return 16724288;
	        default: return 0;
	    }
	}

	/// <summary>
	/// Builds a fresh descriptor for the given id, holding the member name, its primitive kind and
	/// the id again as an unsigned value; an unknown id yields null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId) {
	        case 13855223: return new XmlManagedMsg.Fdef("counters", XmlManagedMsg.PrimitiveType.Class, 13855223u, false, false);
	        case 1236468: return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468u, false, false);
	        // The only descriptor whose fourth argument is true, which matches errorList being the
	        // only list-typed field.
	        case 10531526: return new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.Class, 10531526u, true, false);
	        case 3126246: return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.Int, 3126246u, false, false);
	        case 977984: return new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.Int, 977984u, false, false);
	        case 4239216: return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216u, false, false);
	        case 10984310: return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.Int, 10984310u, false, false);
	        case 8723895: return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895u, false, false);
	        case 3877352: return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Int, 3877352u, false, false);
	        case 9669127: return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int, 9669127u, false, false);
	        case 588284: return new XmlManagedMsg.Fdef("bEncryptionEnabled", XmlManagedMsg.PrimitiveType.Bool, 588284u, false, false);
	        case 5516642: return new XmlManagedMsg.Fdef("switchLoadBalanced", XmlManagedMsg.PrimitiveType.Bool, 5516642u, false, false);
	        case 11901603: return new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.Int, 11901603u, false, false);
	        case 1204873: return new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.String, 1204873u, false, false);
	        case 16724288: return new XmlManagedMsg.Fdef("preferredDrivePoolId", XmlManagedMsg.PrimitiveType.Int, 16724288u, false, false);
	        default: return null;
	    }
	}

	/// <summary>
	/// Returns a new list of all fifteen descriptors on each call, so callers may change it freely.
	/// Its order differs from the id switches: the thirteen attribute-form fields come first and
	/// the two element-form fields come last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    fields.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.Int, 3126246u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.Int, 977984u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.Int, 10984310u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Int, 3877352u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int, 9669127u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("bEncryptionEnabled", XmlManagedMsg.PrimitiveType.Bool, 588284u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("switchLoadBalanced", XmlManagedMsg.PrimitiveType.Bool, 5516642u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.Int, 11901603u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.String, 1204873u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("preferredDrivePoolId", XmlManagedMsg.PrimitiveType.Int, 16724288u, false, false));
	    // The descriptors here must agree with getFieldDef for the same ids, since both are built
	    // by hand and nothing ties them together.
	    fields.Add(new XmlManagedMsg.Fdef("counters", XmlManagedMsg.PrimitiveType.Class, 13855223u, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.Class, 10531526u, true, false));
	    return fields;
	}

	/// <summary>
	/// Returns a fresh attribute object describing how the field with the given id is serialized,
	/// or null when that field does not carry the requested kind.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId) {
	        // counters answers only for XmlElement and IMWSDataMember; asking it for XmlAttribute
	        // or List returns null.
	        case 13855223:
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement:
	                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	            }
	        // errorList is the only field that also answers for List, in addition to its element
	        // form.
	        case 10531526:
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement:
	                    return new System.Xml.Serialization.XmlElementAttribute("errorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                case XmlManagedMsg.AttributeEnum.List:
	                    return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.CVRMErrors");
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	            }
	        // These thirteen ids are the scalar and string fields; they answer for XmlAttribute
	        // rather than XmlElement, matching the attributes on their properties.
	        case 1236468:
	        case 3126246:
	        case 977984:
	        case 4239216:
	        case 10984310:
	        case 8723895:
	        case 3877352:
	        case 9669127:
	        case 588284:
	        case 5516642:
	        case 11901603:
	        case 1204873:
	        case 16724288:
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	            }
	        default:
	            return null;
	    }
	}

	/// <summary>
	/// Returns fresh attribute objects that mirror the attributes on the class declaration.
	/// IMWSDataContract is returned in place of DataContractAttribute; any other requested kind
	/// gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.Serializable:
	            return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot:
	            // Must stay equal to the XmlRootAttribute on the class, root name and empty
	            // namespace included.
	            return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyReserveInfo") { Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	        default:
	            return null;
	    }
	}

}
}
