/*
 * Defines three message classes that hold optional members. Each member's setter also raises a
 * matching public "specified" flag, so callers can tell an unset member from one that was
 * assigned. Each class overrides the same CSMessageBase hooks so that generic code can work by
 * numeric field id instead of reflection: getNameToFieldId turns a property name into an id, and
 * getFieldValue and setFieldValue read or write the member for that id. The other hooks describe
 * the same fields: getFieldDef and getAllFields, plus getFieldAttribute and getClassAttribute,
 * which restate the declared serialization attributes. PlanOffice365Info nests
 * PlanSyntexBackupInfo as one of its sections.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// Message with two optional members, a directory id string and a protection policy object.
    /// Both start null with their flags false until a setter runs.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("Api_PlanSyntexBackupInfo", Namespace = "", IsNullable = false)]
    public class PlanSyntexBackupInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for azureDirectoryID. Read and written only through the property, so the
        /// specified flag stays in step with assignments.
        /// </summary>
        private string azureDirectoryIDField;

        /// <summary>
        /// The policy type lives in the AppDataContract namespace, not in ApiDataContract like the
        /// other types here, so its full name is spelled out wherever it is used.
        /// </summary>
        private AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicyField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the root element
        /// rather than as a child element. DataMember includes it under DataContract serialization.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string azureDirectoryID
        {
            get
            {
                return this.azureDirectoryIDField;
            }
            set
            {
                // The flag is raised after the store on every assignment, even when the value is
                // null. For example, azureDirectoryID = null leaves the value null but makes
                // isazureDirectoryIDSet return true.
                this.azureDirectoryIDField = value;
                this.azureDirectoryIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether azureDirectoryID has been assigned. Assigning to this property has no
        /// effect; only the azureDirectoryID setter, or a direct write to
        /// azureDirectoryIDFieldSpecified, changes the result.
        /// </summary>
        public bool isazureDirectoryIDSet
        {
            get
            {
                return this.azureDirectoryIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix, which
        /// matches the empty namespace declared on the root.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicy
        {
            get
            {
                return this.protectionPolicyField;
            }
            set
            {
                // As with azureDirectoryID, the flag becomes true even when null is assigned.
                this.protectionPolicyField = value;
                this.protectionPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects protectionPolicyFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isprotectionPolicySet
        {
            get
            {
                return this.protectionPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public so callers can clear it directly and mark the member unset without touching the
        /// stored value. These flags carry no DataMember, so DataContract serialization of this
        /// [DataContract] class leaves them out.
        /// </summary>
        public bool azureDirectoryIDFieldSpecified;

        public bool protectionPolicyFieldSpecified;

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric value. Callers that compare descriptors must compare contents, not
        /// references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("PlanSyntexBackupInfo", "ApiDataContract", 1993247928);
            return cd;
        }

        /// <summary>
        /// Dispatches in two steps: it first switches on the last decimal digit of the id, then
        /// checks the exact id. For example, 1959481 % 10 = 1 selects case 1, and the exact
        /// comparison confirms azureDirectoryID. The boolean result is the member's specified flag,
        /// not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)1:
                    if ((fieldId == 1959481))
                    {
                        fieldValue = this.azureDirectoryID;
                        // Returns the string as stored, which may be null. The result is true
                        // whenever the setter has run, including a null assignment.
                        return this.azureDirectoryIDFieldSpecified;
                    }
                    break;
                case (int)5:
                    if ((fieldId == 5399915))
                    {
                        // For an unassigned policy, the caller receives a new empty policy and
                        // false, so fieldValue is not null for this id. The placeholder is not
                        // stored, and each such call creates another one.
                        if ((this.protectionPolicy == null))
                        {
                            fieldValue = new AppDataContract.M365SyntexBackupProtectionPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.protectionPolicy;
                            // When the policy is non-null, the flag is returned as is. It can be
                            // false here only if protectionPolicyFieldSpecified was cleared
                            // directly after assignment.
                            return this.protectionPolicyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id that matches no exact case, for example 0 from getNameToFieldId.
            // fieldValue is then left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every accepted id also raises that member's
        /// flag. A value of the wrong runtime type throws InvalidCastException from the cast. An id
        /// that matches no case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)1:
                    if ((fieldId == 1959481))
                    {
                        // A null fieldValue casts to a null string without error, which stores
                        // null and still marks azureDirectoryID as set.
                        this.azureDirectoryID = ((string)(fieldValue));
                    }
                    break;
                case (int)5:
                    if ((fieldId == 5399915))
                    {
                        this.protectionPolicy = ((AppDataContract.M365SyntexBackupProtectionPolicy)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact property name to its id. Matching is case-sensitive, and any other name,
        /// including the XML root name, returns 0. Since 0 % 10 = 0 has no case in this class, that
        /// 0 then fails every other lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("azureDirectoryID"):
                    return 1959481;
                case ("protectionPolicy"):
                    return 5399915;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each call returns a new descriptor
        /// that matches the corresponding entry of getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)1:
                    if ((fieldId == 1959481))
                    {
                        // Marked as a primitive string, unlike protectionPolicy, which is
                        // described as a class type.
                        return new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.PrimitiveString, 1959481, false, false);
                    }
                    break;
                case (int)5:
                    if ((fieldId == 5399915))
                    {
                        return new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.ClassType, 5399915, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call in declaration order. Callers can change the returned
        /// list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.PrimitiveString, 1959481, false, false), 
                new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.ClassType, 5399915, false, false)};
            return fieldDefs;
        }

        /// <summary>
        /// Restates, as new instances, the attributes declared on each property. A kind that is not
        /// declared on that member returns null: asking for XmlElementAttribute on 1959481 returns
        /// null because azureDirectoryID is declared as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)1:
                    if ((fieldId == 1959481))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                // Matches the [XmlAttribute()] on azureDirectoryID; callers must
                                // not expect an XmlElementAttribute for this id.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)5:
                    if ((fieldId == 5399915))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Form setting matches the declaration on protectionPolicy, so
                                // serializers that rebuild attributes from this hook produce the
                                // same XML shape.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Restates the class-level declarations as new instances. Any attribute kind not handled
        /// in the switch returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The XML root name carries an "Api_" prefix and differs from the class name,
                    // so documents are matched by that root name. IsNullable = false matches the
                    // class declaration.
                    return new XmlRootAttribute("Api_PlanSyntexBackupInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Container message with three optional sub-messages, each held as its own message object and
    /// tracked by its own specified flag.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("Api_PlanOffice365Info", Namespace = "", IsNullable = false)]
    public class PlanOffice365Info : CSMessageBase
    {

        /// <summary>
        /// Holds a PlanSyntexBackupInfo, so that message's own flags and field ids apply inside
        /// this section.
        /// </summary>
        private PlanSyntexBackupInfo o365SyntexField;

        private PlanExchangeInfo o365ExchangeField;

        private PlanCloudOfficeInfo o365CloudOfficeField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanSyntexBackupInfo o365Syntex
        {
            get
            {
                return this.o365SyntexField;
            }
            set
            {
                // Assignment raises o365SyntexFieldSpecified even for null, as in the other
                // setters here.
                this.o365SyntexField = value;
                this.o365SyntexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects o365SyntexFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool iso365SyntexSet
        {
            get
            {
                return this.o365SyntexFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanExchangeInfo o365Exchange
        {
            get
            {
                return this.o365ExchangeField;
            }
            set
            {
                // Same store-then-flag order as the other setters; a null assignment still counts
                // as set.
                this.o365ExchangeField = value;
                this.o365ExchangeFieldSpecified = true;
            }
        }

        public bool iso365ExchangeSet
        {
            get
            {
                return this.o365ExchangeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanCloudOfficeInfo o365CloudOffice
        {
            get
            {
                return this.o365CloudOfficeField;
            }
            set
            {
                // Same pattern: the value is stored first, then the flag is raised.
                this.o365CloudOfficeField = value;
                this.o365CloudOfficeFieldSpecified = true;
            }
        }

        public bool iso365CloudOfficeSet
        {
            get
            {
                return this.o365CloudOfficeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The three flags start false and become true on assignment. They are public and have no
        /// DataMember, so DataContract serialization skips them, and callers can reset them
        /// directly.
        /// </summary>
        public bool o365SyntexFieldSpecified;

        public bool o365ExchangeFieldSpecified;

        public bool o365CloudOfficeFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, as in the other classes, with this class's name
        /// and a fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("PlanOffice365Info", "ApiDataContract", 1994603259);
            return cd;
        }

        /// <summary>
        /// The three ids end in different digits: 11816430 ends in 0, 2293154 in 4 and 11737766 in
        /// 6. Each case therefore holds one exact check. A 0 from getNameToFieldId enters case 0
        /// but fails the comparison with 11816430 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 11816430))
                    {
                        // When the section is null, the caller gets a new empty
                        // PlanCloudOfficeInfo and false, so fieldValue is not null for this id.
                        // The placeholder is not kept, so changes made to it are lost.
                        if ((this.o365CloudOffice == null))
                        {
                            fieldValue = new PlanCloudOfficeInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.o365CloudOffice;
                            return this.o365CloudOfficeFieldSpecified;
                        }
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2293154))
                    {
                        if ((this.o365Syntex == null))
                        {
                            // The placeholder is a new PlanSyntexBackupInfo whose own flags are
                            // all false.
                            fieldValue = new PlanSyntexBackupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.o365Syntex;
                            return this.o365SyntexFieldSpecified;
                        }
                    }
                    break;
                case (int)6:
                    if ((fieldId == 11737766))
                    {
                        if ((this.o365Exchange == null))
                        {
                            // Same placeholder rule for the Exchange section: a new empty object
                            // is returned, and false.
                            fieldValue = new PlanExchangeInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.o365Exchange;
                            return this.o365ExchangeFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each accepted id routes through the property setter, which raises the matching flag. A
        /// value of another type throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 11816430))
                    {
                        this.o365CloudOffice = ((PlanCloudOfficeInfo)(fieldValue));
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2293154))
                    {
                        this.o365Syntex = ((PlanSyntexBackupInfo)(fieldValue));
                    }
                    break;
                case (int)6:
                    if ((fieldId == 11737766))
                    {
                        this.o365Exchange = ((PlanExchangeInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default, so null is returned for every id, as in the other
        /// classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from property name to id. Unrecognised names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("o365Syntex"):
                    return 2293154;
                case ("o365Exchange"):
                    return 11737766;
                case ("o365CloudOffice"):
                    return 11816430;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It returns a new descriptor for each
        /// known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 11816430))
                    {
                        return new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.ClassType, 11816430, false, false);
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2293154))
                    {
                        return new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.ClassType, 2293154, false, false);
                    }
                    break;
                case (int)6:
                    if ((fieldId == 11737766))
                    {
                        return new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.ClassType, 11737766, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// New list in declaration order on each call. All three entries are class types because
        /// each section is itself a message object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.ClassType, 2293154, false, false), 
                new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.ClassType, 11737766, false, false), 
                new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.ClassType, 11816430, false, false)};
            return fieldDefs;
        }

        /// <summary>
        /// Every member here is declared with an unqualified XmlElement and a DataMember, so each
        /// known id answers those two kinds alike. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 11816430))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2293154))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)6:
                    if ((fieldId == 11737766))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name is "Api_PlanOffice365Info", not the class name, so incoming
                    // XML must use this name to map to this class.
                    return new XmlRootAttribute("Api_PlanOffice365Info") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Update message with six optional class-typed members. Each is tracked separately, so a
    /// partial update can carry only the members whose flags are true.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("Api_UpdatePlanLaptopInfo", Namespace = "", IsNullable = false)]
    public class UpdatePlanLaptopInfo : CSMessageBase
    {

        private UpdatePlanFeatures featuresField;

        private UpdatePlanAccessPolicies accessPoliciesField;

        /// <summary>
        /// definesAccessPolicies and definesFeatures share the EntityProperties type, so generic
        /// code can tell them apart only by field id or name, not by value type.
        /// </summary>
        private EntityProperties definesAccessPoliciesField;

        private UpdatePlanContent contentField;

        private UpdatePlanUsers usersField;

        private EntityProperties definesFeaturesField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdatePlanFeatures features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                // Store-then-flag order, as elsewhere; assigning null still marks features as set.
                this.featuresField = value;
                this.featuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects featuresFieldSpecified. Writes to this property are discarded, as for every
        /// is...Set property in this class.
        /// </summary>
        public bool isfeaturesSet
        {
            get
            {
                return this.featuresFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdatePlanAccessPolicies accessPolicies
        {
            get
            {
                return this.accessPoliciesField;
            }
            set
            {
                this.accessPoliciesField = value;
                this.accessPoliciesFieldSpecified = true;
            }
        }

        public bool isaccessPoliciesSet
        {
            get
            {
                return this.accessPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesAccessPolicies
        {
            get
            {
                return this.definesAccessPoliciesField;
            }
            set
            {
                // Assignment raises definesAccessPoliciesFieldSpecified regardless of the value.
                this.definesAccessPoliciesField = value;
                this.definesAccessPoliciesFieldSpecified = true;
            }
        }

        public bool isdefinesAccessPoliciesSet
        {
            get
            {
                return this.definesAccessPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdatePlanContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdatePlanUsers users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesFeatures
        {
            get
            {
                return this.definesFeaturesField;
            }
            set
            {
                this.definesFeaturesField = value;
                this.definesFeaturesFieldSpecified = true;
            }
        }

        public bool isdefinesFeaturesSet
        {
            get
            {
                return this.definesFeaturesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All six flags start false. They are public and carry no DataMember, so they are left out
        /// of DataContract serialization and can be reset directly by callers.
        /// </summary>
        public bool featuresFieldSpecified;

        public bool accessPoliciesFieldSpecified;

        public bool definesAccessPoliciesFieldSpecified;

        public bool contentFieldSpecified;

        public bool usersFieldSpecified;

        public bool definesFeaturesFieldSpecified;

        /// <summary>
        /// Returns a new class descriptor on each call with this class's name and its fixed numeric
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("UpdatePlanLaptopInfo", "ApiDataContract", 1992113914);
            return cd;
        }

        /// <summary>
        /// Two ids share last digit 1: 11330621 for features and 12006521 for content. The case-1
        /// branch therefore tests both exact values in turn. Every other digit case holds one id,
        /// and an unmatched id falls through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)1:
                    if ((fieldId == 11330621))
                    {
                        // An unassigned member yields a new empty instance of its type and false.
                        // The placeholder is not stored back into the field.
                        if ((this.features == null))
                        {
                            fieldValue = new UpdatePlanFeatures();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.features;
                            return this.featuresFieldSpecified;
                        }
                    }
                    else if ((fieldId == 12006521))
                    {
                        if ((this.content == null))
                        {
                            fieldValue = new UpdatePlanContent();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                case (int)2:
                    if ((fieldId == 8718092))
                    {
                        if ((this.definesAccessPolicies == null))
                        {
                            // The placeholder is a plain EntityProperties. definesFeatures uses
                            // the same type, so the id alone shows which member was asked for.
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesAccessPolicies;
                            return this.definesAccessPoliciesFieldSpecified;
                        }
                    }
                    break;
                case (int)6:
                    if ((fieldId == 10915336))
                    {
                        if ((this.users == null))
                        {
                            fieldValue = new UpdatePlanUsers();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    break;
                case (int)8:
                    if ((fieldId == 13723348))
                    {
                        // Same placeholder rule for accessPolicies: a new UpdatePlanAccessPolicies
                        // is returned with false.
                        if ((this.accessPolicies == null))
                        {
                            fieldValue = new UpdatePlanAccessPolicies();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessPolicies;
                            return this.accessPoliciesFieldSpecified;
                        }
                    }
                    break;
                case (int)9:
                    if ((fieldId == 13307509))
                    {
                        if ((this.definesFeatures == null))
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesFeatures;
                            return this.definesFeaturesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Switches on the exact id rather than on the last digit, but accepts the same six ids as
        /// getFieldValue. Any other id is ignored, and a value of the wrong type throws
        /// InvalidCastException from its cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case (int)11330621:
                    this.features = ((UpdatePlanFeatures)(fieldValue));
                    break;
                case (int)13723348:
                    this.accessPolicies = ((UpdatePlanAccessPolicies)(fieldValue));
                    break;
                case (int)8718092:
                    // The cast accepts any EntityProperties, so a value meant for definesFeatures
                    // is accepted here without complaint if the wrong id is passed.
                    this.definesAccessPolicies = ((EntityProperties)(fieldValue));
                    break;
                case (int)12006521:
                    this.content = ((UpdatePlanContent)(fieldValue));
                    break;
                case (int)10915336:
                    this.users = ((UpdatePlanUsers)(fieldValue));
                    break;
                case (int)13307509:
                    this.definesFeatures = ((EntityProperties)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from property name to id. Unrecognised names return 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("features"):
                    return 11330621;
                case ("accessPolicies"):
                    return 13723348;
                case ("definesAccessPolicies"):
                    return 8718092;
                case ("content"):
                    return 12006521;
                case ("users"):
                    return 10915336;
                case ("definesFeatures"):
                    return 13307509;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Like setFieldValue, switches on the exact id. It returns a new descriptor equal to the
        /// matching getAllFields entry, or null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case (int)11330621:
                    return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.ClassType, 11330621, false, false);
                case (int)13723348:
                    return new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.ClassType, 13723348, false, false);
                case (int)8718092:
                    return new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.ClassType, 8718092, false, false);
                case (int)12006521:
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, 12006521, false, false);
                case (int)10915336:
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ClassType, 10915336, false, false);
                case (int)13307509:
                    return new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.ClassType, 13307509, false, false);
            }
            return null;
        }


        /// <summary>
        /// Builds a new six-entry list on each call, in declaration order, with every entry a class
        /// type.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.ClassType, 11330621, false, false), 
                new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.ClassType, 13723348, false, false), 
                new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.ClassType, 8718092, false, false), 
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, 12006521, false, false), 
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ClassType, 10915336, false, false), 
                new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.ClassType, 13307509, false, false)};
            return fieldDefs;
        }

        /// <summary>
        /// Uses the last-digit dispatch, with the same two-id case 1 as getFieldValue. Every known
        /// member answers the unqualified XmlElement and DataMember kinds, and other kinds return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)1:
                    if ((fieldId == 11330621))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 12006521))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)2:
                    if ((fieldId == 8718092))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)6:
                    if ((fieldId == 10915336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)8:
                    if ((fieldId == 13723348))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)9:
                    if ((fieldId == 13307509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name "Api_UpdatePlanLaptopInfo" differs from the class name, and an
                    // empty namespace is declared, matching the unqualified child elements.
                    return new XmlRootAttribute("Api_UpdatePlanLaptopInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
