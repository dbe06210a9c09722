/*
 * Holds eight values for an XML message rooted at CVModels_GetProtectionGroupResp. Each value is
 * paired with a public flag that its property setter raises on every assignment. The values can be
 * reached in two ways: through attributed properties for XmlSerializer and data contract
 * serialization, or through the overridden base-class methods. Those methods address a field by a
 * numeric id, which getNameToFieldId supplies from a member name. Each id-keyed method first
 * switches on fieldId % 10 and then compares the whole id. A field's id must therefore match
 * across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, or that field becomes unreachable by name in some of them.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProtectionGroupResp : CSMessageBase {
        
        /// <summary>
        /// Within this class only the summary property writes this field. That keeps
        /// summaryFieldSpecified in step with it, but code that sets the public flag by hand can
        /// make the two disagree.
        /// </summary>
        private vmGroupDetailsSummary summaryField;

        /// <summary>
        /// The summary setter raises this flag on every assignment, and nothing in this class
        /// lowers it. Assigning null after a real value therefore leaves it true; issummarySet and
        /// getFieldValue both read it.
        /// </summary>
        public bool summaryFieldSpecified;

        private ActivityControlOptions activityControlField;

        public bool activityControlFieldSpecified;

        private LastBackupJobInfo lastBackupField;

        public bool lastBackupFieldSpecified;

        private vmBackupInfo vmBackupInfoField;

        public bool vmBackupInfoFieldSpecified;

        /// <summary>
        /// The setter accepts null, so this can be null while nameFieldSpecified is true.
        /// getFieldValue passes such a null out as it is, with no placeholder object.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Starts at 0, and 0 is also a value a caller can assign. Only idFieldSpecified tells an
        /// unset id from an assigned 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private WorkloadContent contentField;

        public bool contentFieldSpecified;

        /// <summary>
        /// Starts at the enum's default value. As with id, the flag and not the value records
        /// whether it was assigned.
        /// </summary>
        private WorkloadType workloadTypeField;

        public bool workloadTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmGroupDetailsSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                // The flag is raised even when value is null. getFieldValue checks for null before
                // it reads this flag, so a null summary is still reported as unset there.
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so writing true or false here changes nothing.
        /// To alter the reported state, assign summary or change summaryFieldSpecified. Every
        /// is...Set property in this class behaves the same way.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        public bool isvmBackupInfoSet {
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. This matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 3373707 and the
        /// XRT_CT_STRING definition in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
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
        
        /// <summary>
        /// The setter raises idFieldSpecified unconditionally, so assigning 0 counts as set.
        /// getFieldValue(3355, ...) then returns true with a boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form enum. getFieldValue boxes it as WorkloadType, and setFieldValue casts its
        /// input back to WorkloadType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the type name, the namespace name and
        /// a fixed integer that this class uses nowhere else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetProtectionGroupResp","PrireVio",2014322944);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The switch narrows by the last decimal digit, and the inner tests confirm the
        /// full id. For example, 8989688 % 10 = 8 reaches case 8, fails the 4630438 test and
        /// matches lastBackup. An id that matches nothing returns false and leaves fieldValue
        /// untouched. This includes 0 from getNameToFieldId and negative ids, whose negative
        /// remainder reaches the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        // A null nested object is replaced in fieldValue by a fresh empty
                        // WorkloadContent, so the caller receives a non-null object for this
                        // field. It gets false whatever contentFieldSpecified holds.
                        if ((this.content==null))
                        {
                            fieldValue = new WorkloadContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId==920401))
                    {
                        // Value-typed fields are boxed into fieldValue even when unassigned. For
                        // workloadType and id, the returned flag, not the value, says whether
                        // anything was set.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                }
                case (2):
                {
                    if ((fieldId==936782))
                    {
                        if ((this.activityControl==null))
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    return false;
                }
                case (5):
                {
                    if ((fieldId==3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                }
                // vmBackupInfo (6475687) and name (3373707) both end in 7, so this case tests them
                // one after the other.
                case (7):
                {
                    if ((fieldId==6475687))
                    {
                        if ((this.vmBackupInfo==null))
                        {
                            fieldValue = new vmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    if ((fieldId==3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                }
                case (8):
                {
                    // summary and lastBackup both end in 8. An id such as 18 reaches this case,
                    // fails both comparisons and returns false.
                    if ((fieldId==4630438))
                    {
                        if ((this.summary==null))
                        {
                            fieldValue = new vmGroupDetailsSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    if ((fieldId==8989688))
                    {
                        if ((this.lastBackup==null))
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// Specified flag. The cast is the only check made on the value. An id that matches
        /// nothing, such as 0 or 13, leaves the object unchanged, because this switch has no
        /// default branch and simply falls out.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        // Casting null to a reference type succeeds. Passing null therefore stores
                        // null yet still raises contentFieldSpecified through the setter.
                        this.content = ((WorkloadContent)(fieldValue));
                        return;
                    }
                    if ((fieldId==920401))
                    {
                        this.workloadType = ((WorkloadType)(fieldValue));
                        return;
                    }
                    return;
                }
                case (2):
                {
                    if ((fieldId==936782))
                    {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    return;
                }
                case (5):
                {
                    if ((fieldId==3355))
                    {
                        // (int) unboxes exactly rather than converting. A boxed long, a short or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    return;
                }
                case (7):
                {
                    if ((fieldId==6475687))
                    {
                        this.vmBackupInfo = ((vmBackupInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId==3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
                case (8):
                {
                    if ((fieldId==4630438))
                    {
                        this.summary = ((vmGroupDetailsSummary)(fieldValue));
                        return;
                    }
                    if ((fieldId==8989688))
                    {
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, because a C# string switch compares
        /// ordinally. Any other name, such as "Name", yields 0, and no id-keyed method in this
        /// class has a case for 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("summary"):
                {
                    return 4630438;
                }
                case ("activityControl"):
                {
                    return 936782;
                }
                case ("lastBackup"):
                {
                    return 8989688;
                }
                case ("vmBackupInfo"):
                {
                    return 6475687;
                }
                case ("name"):
                {
                    return 3373707;
                }
                case ("id"):
                {
                    return 3355;
                }
                case ("content"):
                {
                    return 12006521;
                }
                case ("workloadType"):
                {
                    return 920401;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new definition on each call, carrying the same name, type code and id as the
        /// matching getAllFields entry. The five nested objects are typed XRT_CT_XMLBLOB, name
        /// XRT_CT_STRING, id XRT_CT_INT32 and workloadType XRT_CT_ENUM. An unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,12006521,false,false);
                    }
                    if ((fieldId==920401))
                    {
                        // The last argument is true only in this definition. Every other
                        // definition in this class passes false for both trailing flags.
                        return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.XRT_CT_ENUM,920401,false,true);
                    }
                    return null;
                }
                case (2):
                {
                    if ((fieldId==936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,936782,false,false);
                    }
                    return null;
                }
                case (5):
                {
                    if ((fieldId==3355))
                    {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.XRT_CT_INT32,3355,false,false);
                    }
                    return null;
                }
                case (7):
                {
                    if ((fieldId==6475687))
                    {
                        return new XmlManagedMsg.Fdef("vmBackupInfo",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,6475687,false,false);
                    }
                    if ((fieldId==3373707))
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XRT_CT_STRING,3373707,false,false);
                    }
                    return null;
                }
                case (8):
                {
                    if ((fieldId==4630438))
                    {
                        return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,4630438,false,false);
                    }
                    if ((fieldId==8989688))
                    {
                        return new XmlManagedMsg.Fdef("lastBackup",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,8989688,false,false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on every call, so changing the returned list does not affect later
        /// calls. It places the three attribute-form members (name, id, workloadType) first and the
        /// five element-form members after them, which differs from the order of the declarations
        /// above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XRT_CT_STRING,3373707,false,false),
                    new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.XRT_CT_INT32,3355,false,false),
                    new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.XRT_CT_ENUM,920401,false,true),
                    new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,4630438,false,false),
                    new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,936782,false,false),
                    new XmlManagedMsg.Fdef("lastBackup",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,8989688,false,false),
                    new XmlManagedMsg.Fdef("vmBackupInfo",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,6475687,false,false),
                    new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,12006521,false,false)};
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on each property.
        /// Element-form fields answer XRT_ATTR_XMLELEMENT with an unqualified XmlElementAttribute,
        /// attribute-form fields answer XRT_ATTR_XMLATTRIBUTE, and every field answers
        /// XRT_ATTR_IMWSDATAMEMBER. Asking an element-form field for XRT_ATTR_XMLATTRIBUTE, or the
        /// reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId==920401))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLATTRIBUTE):
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached when the last digit has a case but the full id matched nothing.
                    // break leads to the shared return null below the switch.
                    break;
                }
                case (2):
                {
                    if ((fieldId==936782))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (5):
                {
                    if ((fieldId==3355))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLATTRIBUTE):
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (7):
                {
                    if ((fieldId==6475687))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId==3373707))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLATTRIBUTE):
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (8):
                {
                    if ((fieldId==4630438))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId==8989688))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // The common exit for unmatched ids in any case, and for last digits with no case at
            // all, such as 0 or 3.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. These are SerializableAttribute and
        /// an XmlRootAttribute with the same root name, empty namespace and IsNullable false as
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_SERIALIZABLE):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLROOT):
                {
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_GetProtectionGroupResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                default:
                {
                    // IMWSDataContract is tested in the default branch instead of by its own case
                    // label, which gives the same result. Any other kind of attribute returns
                    // null.
                    if ((attributeName==XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATACONTRACT))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
