/*
 * Holds a response message with one optional list of VaultTrackerMediaDetails. The list is
 * reachable in two ways: through an attributed property used by XML and data-contract
 * serialization, and through the numeric field-id methods that CSMessageBase declares. Both ways
 * share one backing field and its public Specified flag. The property setter raises the flag, and
 * getFieldValue reports it, so a caller can tell an assigned list from an untouched one. Every
 * id-based method first branches on fieldId % 10 and then on the exact id 10600514, the one id
 * this class answers to.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetVaultTrackerMediaDetailsResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for the list. It stays null until something assigns it; getFieldValue
        /// hands out an empty list when it is unset but never stores one here.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;
        /// <summary>
        /// Set to true by the property setter, even when null is assigned. Nothing in this class
        /// sets it back to false, but because it is public, code outside the property can write it
        /// directly.
        /// </summary>
        public bool vaultTrackerMediaDetailsListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VaultTrackerMediaDetails")]
        [DataMember]
        public System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsList
        {
            get
            {
                return this.vaultTrackerMediaDetailsListField;
            }
            // Any assignment, including null, marks the field as specified.
            set
            {
                this.vaultTrackerMediaDetailsListField = value;
                vaultTrackerMediaDetailsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so the flag changes only
        /// through the list setter or the public field.
        /// </summary>
        public bool isvaultTrackerMediaDetailsListSet
        {
            get
            {
                return this.vaultTrackerMediaDetailsListFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerMediaDetailsResp", "PrireVio", 2019969482);
        }
        /// <summary>
        /// Returns true only when the id is known and the flag is set; fieldValue is filled in
        /// either way for a known id. Example: 10600514 % 10 = 4 enters case 4, then matches the
        /// inner case. Any other id returns false and leaves fieldValue unchanged. That includes 0
        /// and negative ids, whose C# remainder is zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10600514:
                            // When the list is unset, the caller gets a fresh empty list instead
                            // of null, while the false result says nothing was provided. The new
                            // list is not kept.
                            if (vaultTrackerMediaDetailsList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VaultTrackerMediaDetails>();
                                return false;
                            }
                            fieldValue = vaultTrackerMediaDetailsList;
                            // Returns the flag rather than a plain true, so clearing the public
                            // flag makes a non-null list read as unset.
                            return this.vaultTrackerMediaDetailsListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The value is cast to the list type, and an object of another type throws
        /// InvalidCastException. Null passes the cast and, through the property setter, still marks
        /// the field specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10600514:
                            this.vaultTrackerMediaDetailsList = (System.Collections.Generic.List<VaultTrackerMediaDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For id 10600514, creates a new VaultTrackerMediaDetails on each call; every other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10600514:
                            return new VaultTrackerMediaDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name returns 0, which no id-based
        /// method here accepts, because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerMediaDetailsList":
                    return 10600514;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new CONTAINER Fdef carrying the same id the other methods use; any other id
        /// yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10600514:
                            return new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.CONTAINER, 10600514, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on each call, so changing the returned list does not affect
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
           new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.CONTAINER, 10600514, true, false),
         };
        }
        /// <summary>
        /// For the list id, rebuilds its attributes on each call: XmlElement with unqualified form,
        /// ListAttribute, and IMWSDataMember. Any other id or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10600514:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerMediaDetails");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class's Serializable and XmlRoot settings (root
        /// name, empty namespace, not nullable), plus IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
