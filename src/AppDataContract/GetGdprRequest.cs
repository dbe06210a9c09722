/*
 * Describes a request message with eight scalar XML attributes and three nested element objects,
 * and lets a generic message layer read and write them by integer field id. Every property setter
 * stores its value and raises a public Specified flag, and getFieldValue returns that flag, so
 * unset fields can be told apart from defaults. getNameToFieldId maps names to ids. The other
 * id-based methods switch on the id's last decimal digit and then compare the full id, so several
 * fields can share one bucket. runImmediately starts as true from the constructor but counts as
 * unset until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_GetGdprRequest", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class GetGdprRequest: CSMessageBase {
    /// <summary>
    /// Holds true from construction while its flag stays false, so until the property is assigned,
    /// getFieldValue gives true as the value and false as the result.
    /// </summary>
    private bool runImmediatelyField;
    
    private GDPRRequestType requestTypeField;
    
    /// <summary>
    /// Each Specified field is raised by its property setter and never cleared by this class; being
    /// public, any of them can be set directly, which changes what getFieldValue reports without
    /// touching the value.
    /// </summary>
    public bool requestTypeFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private int flagsField;
    
    public bool flagsFieldSpecified;
    
    private ulong createdTimeField;
    
    public bool createdTimeFieldSpecified;
    
    public bool runImmediatelyFieldSpecified;
    
    private long idField;
    
    public bool idFieldSpecified;
    
    private GDPRJobDetails jobDetailsField;
    
    public bool jobDetailsFieldSpecified;
    
    private GDPRConfig configField;
    
    public bool configFieldSpecified;
    
    private CvEntitiesDataContract.BackupSetEntity entityField;
    
    public bool entityFieldSpecified;
    
    private ulong processedTimeField;
    
    public bool processedTimeFieldSpecified;
    
    private GDPRRequestStatus statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// Only runImmediately gets a non-default starting value; every other value and every flag
    /// begins at its type default.
    /// </summary>
    public GetGdprRequest() {
        this.runImmediatelyField = true;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public GDPRRequestType requestType {
        get {
            // Returns the enum's default until assigned; read requestTypeFieldSpecified or
            // isrequestTypeSet to tell the two apart.
            return this.requestTypeField;
        }
        set {
            this.requestTypeField = value;
            this.requestTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other is…Set properties, this one only reads the flag, and assigned values are
    /// discarded.
    /// </summary>
    public bool isrequestTypeSet {
        get {
            return this.requestTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Assigning null still raises the flag, so a null name can count as set.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            // Any int is kept as given. An assigned 0 counts as set while an unassigned 0 does
            // not, because the flag decides, not the value.
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    
    public bool iscreatedTimeSet {
        get {
            return this.createdTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool runImmediately {
        get {
            return this.runImmediatelyField;
        }
        set {
            // Assigning true, the same value the constructor gave, still raises the flag and
            // changes the result getFieldValue returns.
            this.runImmediatelyField = value;
            this.runImmediatelyFieldSpecified = true;
        }
    }
    
    public bool isrunImmediatelySet {
        get {
            return this.runImmediatelyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long id {
        get {
            return this.idField;
        }
        set {
            // As with flags, a zero id counts as set once assigned, so callers should read the
            // flag rather than test for 0.
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GDPRJobDetails jobDetails {
        get {
            return this.jobDetailsField;
        }
        set {
            // Assigning null raises the flag, but getFieldValue checks for null first and so
            // reports the field as unset, with a fresh empty instance.
            this.jobDetailsField = value;
            this.jobDetailsFieldSpecified = true;
        }
    }
    
    public bool isjobDetailsSet {
        get {
            return this.jobDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GDPRConfig config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }
    
    public bool isconfigSet {
        get {
            return this.configFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.BackupSetEntity entity {
        // Typed from the CvEntitiesDataContract namespace; like the other nested objects, it is
        // written as an unqualified child element rather than an attribute.
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong processedTime {
        get {
            return this.processedTimeField;
        }
        set {
            this.processedTimeField = value;
            this.processedTimeFieldSpecified = true;
        }
    }
    
    public bool isprocessedTimeSet {
        get {
            return this.processedTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public GDPRRequestStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    
    override
    public XmlManagedMsg.Cdef getClassDef() {
        // Builds a new descriptor on each call from the class name, the namespace and a fixed
        // class id.
        return new XmlManagedMsg.Cdef("GetGdprRequest", "AppDataContract", (uint)512705754);
    }
    
    override
    public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Bucket by last digit, then compare the whole id: 9246313 % 10 is 3 and lands in case 3,
        // while 13627015 and 3355 both end in 5 and are tested in turn. No field id ends in 2, 6
        // or 8, so those ids fall to default and return false, as do negative ids.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370) {
                    // A missing nested object is reported as a fresh empty instance with a false
                    // result, so fieldValue is never left null for this id; the instance is not
                    // stored, and later calls create another one.
                    if ((this.config == null)) {
                        fieldValue = new GDPRConfig();
                        return false;
                    }
                    else {
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                }
                return false;
            
            case 1:
                if (fieldId == 5877701) {
                    if ((this.jobDetails == null)) {
                        fieldValue = new GDPRJobDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.jobDetails;
                        return this.jobDetailsFieldSpecified;
                    }
                }
                // Tested after 5877701 because both ids end in 1.
                if (fieldId == 10347491) {
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                return false;
            
            case 3:
                if (fieldId == 9246313) {
                    // Enum and numeric values are boxed into fieldValue; an unassigned field gives
                    // its type default together with false.
                    fieldValue = this.requestType;
                    return this.requestTypeFieldSpecified;
                }
                return false;
            
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            
            case 5:
                if (fieldId == 13627015) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                // Shares bucket 5 with flags; the order of the two tests does not change the
                // result because the ids differ.
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 13406677) {
                    fieldValue = this.createdTime;
                    return this.createdTimeFieldSpecified;
                }
                // Because of the constructor, an untouched request yields true here together with
                // a false result.
                if (fieldId == 1709427) {
                    fieldValue = this.runImmediately;
                    return this.runImmediatelyFieldSpecified;
                }
                return false;
            
            case 9:
                // processedTime is the only field whose id ends in 9.
                if (fieldId == 9747259) {
                    fieldValue = this.processedTime;
                    return this.processedTimeFieldSpecified;
                }
                return false;
            
            default:
                return false;
        }
    }
    
    override
    public void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue, and an unmatched id leaves the
        // object unchanged. Each assignment goes through the property setter, so it also raises
        // the matching flag.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370) {
                    // Reference-typed fields accept null and still become set; a value of another
                    // type throws InvalidCastException before anything is stored.
                    this.config = ((GDPRConfig)(fieldValue));
                }
                return;
            case 1:
                if (fieldId == 5877701) {
                    this.jobDetails = ((GDPRJobDetails)(fieldValue));
                }
                // Both tests run, but at most one can match because the ids differ.
                if (fieldId == 10347491) {
                    this.entity = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                }
                return;
            case 3:
                if (fieldId == 9246313) {
                    this.requestType = ((GDPRRequestType)(fieldValue));
                }
                return;
            case 4:
                if (fieldId == 13488114) {
                    this.status = ((GDPRRequestStatus)(fieldValue));
                }
                return;
            case 5:
                if (fieldId == 13627015) {
                    // Unboxing needs a boxed int: a boxed long, or null, throws instead of
                    // converting.
                    this.flags = ((int)(fieldValue));
                }
                if (fieldId == 3355) {
                    // Needs a boxed long; a boxed int throws InvalidCastException even when the
                    // number would fit.
                    this.id = ((long)(fieldValue));
                }
                return;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                }
                if (fieldId == 13406677) {
                    // Needs a boxed ulong; other numeric boxes throw.
                    this.createdTime = ((ulong)(fieldValue));
                }
                if (fieldId == 1709427) {
                    // Needs a boxed bool; storing true here still marks the field as set, even
                    // though the value equals the constructor's.
                    this.runImmediately = ((bool)(fieldValue));
                }
                return;
            case 6:
            case 8:
            case 9:
                if (fieldId == 9747259) {
                    this.processedTime = ((ulong)(fieldValue));
                }
                return;
        }
    }
    
    override
    public object getElementInstance(int fieldId) {
        // None of the fields is a list, so every id yields null.
        switch (fieldId % 10) {
        }
        return null;
    }
    
    override
    public int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, and unknown or null names give 0. Id 0 falls in
        // bucket 0 but differs from 4162370, so every id-based method treats it as unknown.
        switch (fieldName) {
        case "requestType":
            return 9246313;
        case "name":
            return 3373707;
        case "flags":
            return 13627015;
        case "createdTime":
            return 13406677;
        case "runImmediately":
            return 1709427;
        case "id":
            return 3355;
        case "jobDetails":
            return 5877701;
        case "config":
            return 4162370;
        case "entity":
            return 10347491;
        case "processedTime":
            return 9747259;
        case "status":
            return 13488114;
        default:
            return 0;
        }
    }
    
    override
    public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Each definition carries the name, a primitive kind and the id; the two enum fields pass
        // true as the last argument and all other fields pass false.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370) {
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 4162370, false, false);
                }
                return null;
            
            case 1:
                if (fieldId == 5877701) {
                    return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 5877701, false, false);
                }
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 10347491, false, false);
                }
                return null;
            
            case 3:
                if (fieldId == 9246313) {
                    return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.XMGT_ENUM, 9246313, false, true);
                }
                return null;
            
            case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMGT_ENUM, 13488114, false, true);
                }
                return null;
            
            case 5:
                // The two ids ending in 5 get different kinds, XMGT_INT for flags and XMGT_LONG
                // for id, in line with the types setFieldValue unboxes to.
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMGT_INT, 13627015, false, false);
                }
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMGT_LONG, 3355, false, false);
                }
                return null;
            
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMGT_STRING, 3373707, false, false);
                }
                if (fieldId == 13406677) {
                    // createdTime and processedTime are both described as XMGT_ULONG, matching
                    // their ulong properties and casts.
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.XMGT_ULONG, 13406677, false, false);
                }
                if (fieldId == 1709427) {
                    return new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.XMGT_BOOL, 1709427, false, false);
                }
                return null;
            
            case 9:
                if (fieldId == 9747259) {
                    return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.XMGT_ULONG, 9747259, false, false);
                }
                return null;
            
            default:
                return null;
        }
    }
    
    override
    public List<XmlManagedMsg.Fdef> getAllFields() {
        // Lists the eight attribute fields first and the three nested element fields last, an
        // order unlike the property declarations; each entry matches getFieldDef for its id, and a
        // new list is built on each call.
        return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.XMGT_ENUM, 9246313, false, true), 
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMGT_STRING, 3373707, false, false), 
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMGT_INT, 13627015, false, false), 
                new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.XMGT_ULONG, 13406677, false, false), 
                new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.XMGT_BOOL, 1709427, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMGT_LONG, 3355, false, false), 
                new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.XMGT_ULONG, 9747259, false, false), 
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMGT_ENUM, 13488114, false, true), 
                new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 5877701, false, false), 
                new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 4162370, false, false), 
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 10347491, false, false)};
    }
    
    override
    public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Reports the marking each property carries: XmlElement with unqualified form for the
        // three nested objects, XmlAttribute for the rest, and DataMember for all of them. Other
        // attribute kinds give null, and unmatched ids leave the switch and return null.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4162370) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            // No element name is given, so the serializer falls back to the
                            // property name config.
                            return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 5877701) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9246313) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            // No field id ends in 6, so this bucket only leaves the switch and returns null.
            case 6:
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                if (fieldId == 13406677) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                if (fieldId == 1709427) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9747259) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    override
    public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the attributes on the class itself: Serializable, the XmlRoot name with an empty
        // namespace and a non-nullable root, and the data-contract marker; any other kind gives
        // null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new XmlRootAttribute("App_GetGdprRequest") {
                        Namespace = "", 
                        IsNullable = false
                };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}

}
