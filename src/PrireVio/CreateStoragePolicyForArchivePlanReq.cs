/*
 * Carries a request with a list of archive-plan backup destinations and a name. CSMessageBase
 * callers can read, write and describe these two fields by numeric id as well as through the
 * properties. Each property setter also raises a public Specified flag, and getFieldValue returns
 * that flag, so a field reads as present only after an assignment or after the flag is set by
 * hand. Every id lookup first switches on fieldId % 10 and then on the exact id. getNameToFieldId
 * supplies the ids, and getFieldDef, getFieldAttribute and getClassAttribute rebuild the metadata
 * that the class and property attributes declare.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Summary description for CreateStoragePolicyForArchivePlanReq
    /// </summary>
    [Serializable, XmlRoot("CVModels_CreateStoragePolicyForArchivePlanReq", Namespace="", IsNullable=false), DataContract]
    public partial class CreateStoragePolicyForArchivePlanReq : CSMessageBase
    {
        #region Public Data Members

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null but does not store
        /// it here.
        /// </summary>
        private List<CreateArchivePlanBackupDestination> copiesField;

        [DataMember, XmlManagedMsg.ListAttribute("PrireVio.CreateArchivePlanBackupDestination"), XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CreateArchivePlanBackupDestination> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // The flag is raised even when value is null, so assigning null still marks copies
                // as present.
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards its value, so clearing the flag means
        /// writing copiesFieldSpecified directly.
        /// </summary>
        public bool iscopiesSet { get { return this.copiesFieldSpecified; } set { } }

        // class: CreateArchivePlanBackupDestination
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
                // As with copies, assigning null still marks name as present.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        // standard type: string
        public bool nameFieldSpecified;

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("CreateStoragePolicyForArchivePlanReq", "PrireVio", (int)2022479595);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the inner switch confirms the exact id: 4224723 %
            // 10 = 3 reaches copies, and 3373707 % 10 = 7 reaches name. Any other id ending in 3
            // or 7 breaks out and returns false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            // For a null list the caller still gets a fresh empty list together
                            // with false, so fieldValue is never null for copies; that list is not
                            // stored.
                            if (this.copies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CreateArchivePlanBackupDestination>();
                                return false;
                            }
                            fieldValue = this.copies;
                            // A non-null list can still report false if copiesFieldSpecified was
                            // cleared after assignment.
                            return this.copiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)3373707: // name
                            // Unlike copies, a null name is passed through as null.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            // For an unknown id the result is false and fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each recognised id also sets its Specified flag. A
        /// value of the wrong type throws InvalidCastException, null is accepted and still marks
        /// the field present, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            this.copies = (System.Collections.Generic.List<CreateArchivePlanBackupDestination>)fieldValue;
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
        /// Only copies yields an instance: a new destination object to be filled in as one list
        /// item. name and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            return new CreateArchivePlanBackupDestination();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name gives 0, which matches no
        /// bucket (0 % 10 = 0) in the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies": return 4224723; // copies
                case "name": return 3373707; // name
            }
            return 0;
        }

        /// <summary>
        /// Builds the same Fdef values that getAllFields lists; the fourth argument is true only
        /// for copies, the one list field here.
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
        /// Returns a new list on each call, ordered name then copies rather than in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Object, (uint)4224723, true, false),
            };
        }

        /// <summary>
        /// Rebuilds on each call the attribute matching one declared on the property. Any pair not
        /// listed, such as XmlAttributeAttribute for copies, returns null.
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
                                    // Mirrors the XmlElement on the copies property: element name
                                    // copies, unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#pragma warning restore TUXDPR0031
                                case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                                    // Item type is named under CVModelsMsg, unlike the
                                    // PrireVio name on the property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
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
                                    // name is written as an XML attribute, matching the
                                    // XmlAttribute on its property.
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
        /// Returns a new instance of one of the three class-level attributes, or null for any other
        /// key.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
#pragma warning disable TUXDPR0031
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__CVModels___CreateStoragePolicyForArchivePlanReq_:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForArchivePlanReq") { Namespace = "", IsNullable = false };
#pragma warning restore TUXDPR0031
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
