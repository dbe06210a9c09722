/*
 * Holds the top level of a filer-migration progress report: one list of per-client entries.
 * Alongside the XML and data-contract attributes, the CSMessageBase overrides let code address
 * that field by a numeric id. getNameToFieldId maps the name to 11595545. getFieldDef and
 * getAllFields describe the field, getFieldValue and setFieldValue move its value,
 * getElementInstance creates list items, and the attribute methods rebuild the declared
 * attributes. A separate flag records whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized as root Api_ProgressBarDetailsForFilerMigration with an empty namespace.
    /// getClassDef and getClassAttribute repeat these names, so a rename has to be made in all
    /// three places.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_ProgressBarDetailsForFilerMigration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProgressBarDetailsForFilerMigration : CSMessageBase
    {
        private List<ProgressBarDetailsForFilerMigrationClient> clientInfoField;

        /// <summary>
        /// Starts false and becomes true on any assignment through clientInfo, including null or an
        /// empty list. It therefore tells "never set" apart from "set to nothing". Being a public
        /// field, it can also be reset directly.
        /// </summary>
        public bool clientInfoFieldSpecified = false;

        [XmlElement("clientInfo", Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ApiDataContract.ProgressBarDetailsForFilerMigrationClient")]
        public List<ProgressBarDetailsForFilerMigrationClient> clientInfo
        {
            get
            { return this.clientInfoField; }
            set
            {
                this.clientInfoField = value;
                // Setting the flag here is what makes getFieldValue report true later. Writing
                // clientInfoField directly would leave the flag false.
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the assigned value, so the flag changes only through
        /// clientInfo or the public field.
        /// </summary>
        public bool isclientInfoSet
        { get { return this.clientInfoFieldSpecified;} set{} }

        public override Cdef getClassDef()
        {
            return new Cdef("ProgressBarDetailsForFilerMigration", "ApiDataContract", 1993354661);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is first on the last decimal digit of the id, then on the exact id. For
            // example, 11595545 % 10 is 5, so the id reaches case 5 and then its own case. Any
            // other last digit, including the 0 that getNameToFieldId returns for an unknown name,
            // falls through to return false.
            switch(fieldId % 10)
            {
                case(5) :
                    switch(fieldId)
                    {
                        case(11595545) :
                            // A null list is reported as absent even when the flag is true, and
                            // the caller still receives a new empty list instead of null.
                            if(this.clientInfo == null)
                            {
                                fieldValue = new List<ProgressBarDetailsForFilerMigrationClient>();
                                return false;
                            }

                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(5) :
                    switch(fieldId)
                    {
                        case(11595545) :
                            // The value must be a List<ProgressBarDetailsForFilerMigrationClient>
                            // or null; any other type throws InvalidCastException. Going through
                            // the property marks the field specified. Unknown ids are ignored.
                            this.clientInfo = (List<ProgressBarDetailsForFilerMigrationClient>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item for the list field so a reader can fill it before adding it. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(5) :
                    switch(fieldId)
                    {
                        case(11595545) :
                            return new ProgressBarDetailsForFilerMigrationClient();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other name gives 0, which matches no field in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientInfo":
                    return 11595545;
            }

            return 0;
        }

        /// <summary>
        /// The name, type, id and two flags here must stay identical to the single entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(5) :
                    switch(fieldId)
                    {
                        case(11595545) :
                            return new Fdef("clientInfo", PrimitiveType.List, 11595545, true, false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {


                new Fdef("clientInfo", PrimitiveType.List, 11595545, true, false), };
        }

        /// <summary>
        /// Rebuilds, per attribute kind, the attributes declared on clientInfo, returning
        /// IMWSDataMember for DataMember. Kinds the field does not carry return null, and so do
        /// unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case(5) :
                    switch(fieldId)
                    {
                        case(11595545) :
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlElement) :
                                    return new XmlElementAttribute("clientInfo") { Form = XmlSchemaForm.Unqualified };
                                case(AttributeEnum.ListAttribute) :
                                    return new ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationClient");
                                case(AttributeEnum.DataMember) :
                                    return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot are answered in the switch. DataContract is checked afterwards
        /// and gives IMWSDataContract, and every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.Serializable) :
                    return new SerializableAttribute();
                case(AttributeEnum.XmlRoot) :
                    return new XmlRootAttribute("Api_ProgressBarDetailsForFilerMigration") { Namespace = "", IsNullable = false };
            }

            if(attributeName == AttributeEnum.DataContract)
            return new IMWSDataContract();
            return null;
        }
    }
}
