/*
 * Carries a plan request made of snapshot options, a list of backup destinations and a name.
 * CSMessageBase callers can get, set and describe each of these by numeric id as well as through
 * the properties. Every property setter raises a public Specified flag, which getFieldValue hands
 * back as its result, so presence depends on assignment rather than on the value. Id lookups
 * branch on fieldId % 10 and then check the exact id. getNameToFieldId maps names to those ids,
 * and the definition and attribute methods rebuild the metadata that the attributes on the class
 * and properties declare.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Summary description for CreateStoragePolicyForPlanReq
    /// </summary>
    [Serializable, XmlRoot("CVModels_CreateStoragePolicyForPlanReq", Namespace="", IsNullable=false), DataContract]
    public partial class CreateStoragePolicyForPlanReq : CSMessageBase
    {
        #region Public Data Members

        /// <summary>
        /// Null until assigned; getFieldValue then reports a new empty options object with false.
        /// </summary>
        private CreatePlanSnapshotOptions snapshotoptionsField;

        [DataMember, XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreatePlanSnapshotOptions snapshotoptions
        {
            get
            {
                return this.snapshotoptionsField;
            }
            set
            {
                this.snapshotoptionsField = value;
                // Raised even when value is null, so assigning null still marks snapshotoptions as
                // present.
                this.snapshotoptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag can only be cleared through
        /// snapshotoptionsFieldSpecified itself.
        /// </summary>
        public bool issnapshotoptionsSet { get { return this.snapshotoptionsFieldSpecified; } set { } }

        // class: CreatePlanSnapshotOptions
        public bool snapshotoptionsFieldSpecified;

        /// <summary>
        /// Null until assigned; reads by id substitute an empty list that is not stored.
        /// </summary>
        private List<CreatePlanBackupDestination> copiesField;

        [DataMember, XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination"), XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CreatePlanBackupDestination> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // Assigning null here also marks copies as present.
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter leaves copiesFieldSpecified unchanged.
        /// </summary>
        public bool iscopiesSet { get { return this.copiesFieldSpecified; } set { } }

        // class: CreatePlanBackupDestination
        public bool copiesFieldSpecified;

        private string nameField;

        [DataMember, XmlAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still marks name as present.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        // standard type: string
        public bool nameFieldSpecified;

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("CreateStoragePolicyForPlanReq", "PrireVio", (int)2026563165);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three buckets are used: 4224723 % 10 = 3 for copies, 552026 % 10 = 6 for
            // snapshotoptions and 3373707 % 10 = 7 for name. The inner switch rejects any other id
            // that lands in the same bucket.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            // A null list yields a fresh empty list and false, so callers never
                            // see null for copies, and the field itself stays null.
                            if (this.copies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination>();
                                return false;
                            }
                            fieldValue = this.copies;
                            return this.copiesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)552026: // snapshotoptions
                            // Same rule as copies: null yields a new empty
                            // CreatePlanSnapshotOptions and false, and nothing is stored.
                            if (this.snapshotoptions == null)
                            {
                                fieldValue = new CreatePlanSnapshotOptions();
                                return false;
                            }
                            fieldValue = this.snapshotoptions;
                            // A non-null object can still report false if the flag was cleared
                            // directly after assignment.
                            return this.snapshotoptionsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)3373707: // name
                            // name is returned as is, null included, with its flag.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Each recognised id is written through its property, so its Specified flag is set too. A
        /// wrong type throws InvalidCastException, null is accepted and marks the field present,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            this.copies = (System.Collections.Generic.List<CreatePlanBackupDestination>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)552026: // snapshotoptions
                            this.snapshotoptions = (CreatePlanSnapshotOptions)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)3373707: // name
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only copies, the list field, yields a new item object. snapshotoptions and name are not
        /// list fields and return null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            return new CreatePlanBackupDestination();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name returns 0, which reaches no bucket
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshotoptions": return 552026; // snapshotoptions
                case "copies": return 4224723; // copies
                case "name": return 3373707; // name
            }
            return 0;
        }

        /// <summary>
        /// Returns the same definitions as getAllFields; the fourth argument is true only for
        /// copies, and snapshotoptions is typed Object like copies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Object, (uint)4224723, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)552026: // snapshotoptions
                            return new XmlManagedMsg.Fdef("snapshotoptions", XmlManagedMsg.PrimitiveType.Object, (uint)552026, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)3373707: // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in the order name, snapshotoptions, copies.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef("snapshotoptions", XmlManagedMsg.PrimitiveType.Object, (uint)552026, false, false),
                new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Object, (uint)4224723, true, false),
            };
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property for each supported pair; any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeFormUnqualified:
#pragma warning disable TUXDPR0031
                                    // Matches the copies property: explicit element name copies,
                                    // unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#pragma warning restore TUXDPR0031
                                case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                                    // The item type here uses the CVModelsMsg namespace while the
                                    // property attribute names PrireVio; both strings
                                    // reach the layer as written.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)552026: // snapshotoptions
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeFormUnqualified:
#pragma warning disable TUXDPR0031
                                    // No element name is given, so under XmlSerializer rules the
                                    // member name snapshotoptions is used, as with the attribute
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#pragma warning restore TUXDPR0031
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)3373707: // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // name is carried as an XML attribute, matching its
                                    // XmlAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute for the three class-level keys and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
#pragma warning disable TUXDPR0031
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__CVModels___CreateStoragePolicyForPlanReq_:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForPlanReq") { Namespace = "", IsNullable = false };
#pragma warning restore TUXDPR0031
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
