/*
 * OverrideReplicationOptionsHyperV holds three optional values: a list of NetworkName entries
 * written as repeated networkAdapter elements, and the strings registerVMWithFailoverCluster and
 * vmDisplayName written as attributes of CVModels_OverrideReplicationOptionsHyperV. Each property
 * setter also raises a matching Specified flag, and getFieldValue returns that flag so generic
 * callers can tell assigned values from untouched ones. The CSMessageBase overrides form a table
 * keyed by numeric field ID. getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe the fields, and getElementInstance supplies a fresh NetworkName when a
 * list item is needed. getFieldValue and setFieldValue read and write through the properties.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsHyperV", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OverrideReplicationOptionsHyperV : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes the caller
        /// makes to that list show up here.
        /// </summary>
        private List<NetworkName> networkAdapterField;
        /// <summary>
        /// Raised by any assignment to networkAdapter, even of null or an empty list. Adding items
        /// to a list that is already stored does not change it.
        /// </summary>
        public bool networkAdapterFieldSpecified;
        private string registerVMWithFailoverClusterField;
        public bool registerVMWithFailoverClusterFieldSpecified;
        private string vmDisplayNameField;
        public bool vmDisplayNameFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("networkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkName")]
        [System.Runtime.Serialization.DataMember()]

        public List<NetworkName> networkAdapter {
            get {
                return this.networkAdapterField;
            }
            set {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }

		/// <summary>
		/// Only reports networkAdapterFieldSpecified. The setter has no body, so writes are
		/// discarded; the same holds for the other is...Set properties below.
		/// </summary>
		public bool isnetworkAdapterSet {
            get
            {
                return this.networkAdapterFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string registerVMWithFailoverCluster {
            get
            {
                return this.registerVMWithFailoverClusterField;
            }
            set
            {
                this.registerVMWithFailoverClusterField = value;
                this.registerVMWithFailoverClusterFieldSpecified = true;
            }
        }

		public bool isregisterVMWithFailoverClusterSet {
            get
            {
                return this.registerVMWithFailoverClusterFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string vmDisplayName {
            get
            {
                return this.vmDisplayNameField;
            }
            set
            {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }

		public bool isvmDisplayNameSet {
            get
            {
                return this.vmDisplayNameFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsHyperV", "PrireVio", 2022303560);
        }
        /// <summary>
        /// IDs are grouped by last digit: 9372680 ends in 0, 14725441 in 1 and 10348342 in 2, so
        /// each case holds at most one exact match. IDs ending in any other digit fall through to
        /// false, and fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9372680)
                    {
                        fieldValue = this.registerVMWithFailoverCluster;
                        return this.registerVMWithFailoverClusterFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 14725441)
                    {
                        // If the list was never assigned, the caller gets an empty
                        // List<NetworkName> and false, so it can iterate without a null check. The
                        // empty list is not stored back in the field, so items added to it are
                        // lost.
                        if (this.networkAdapter == null)
                        {
                            fieldValue = new List<NetworkName>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, not a copy, so changes made by the
                            // caller change this object.
                            fieldValue = this.networkAdapter;
                            return this.networkAdapterFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 10348342)
                    {
                        fieldValue = this.vmDisplayName;
                        return this.vmDisplayNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9372680)
                    {
                        this.registerVMWithFailoverCluster = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 14725441)
                    {
                        // The cast accepts null or a List<NetworkName>; any other collection type
                        // throws InvalidCastException before the field changes.
                        this.networkAdapter = ((List<NetworkName>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 10348342)
                    {
                        this.vmDisplayName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only networkAdapter, the one list field, gets an element instance, and each call returns
        /// a new empty NetworkName. Every other ID, including those of the two string fields,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 14725441)
                        {
                            return new NetworkName();
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names return 0. Because 0 % 10 is 0, the other methods send it to case 0, where
        /// it fails the exact match against 9372680 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkAdapter":
                {
                    return 14725441;
                }
                case "registerVMWithFailoverCluster":
                {
                    return 9372680;
                }
                case "vmDisplayName":
                {
                    return 10348342;
                }
                default:
                {
                    return 0;
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9372680)
                        {
                            return new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.String, 9372680, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 1:
                    {
                        if (fieldId == 14725441)
                        {
                            // The list is described with PrimitiveType.Unsupported and true as the
                            // fourth argument. It is the only field in this class with that
                            // argument set to true.
                            return new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.Unsupported, 14725441, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 2:
                    {
                        if (fieldId == 10348342)
                        {
                            return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with the same three definitions that getFieldDef returns:
        /// the two strings first, the list last. A change to a field's name, type or ID must be
        /// made in both places and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.String, 9372680, false, false),
                new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false),
                new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.Unsupported, 14725441, true, false)
            };
        }
        /// <summary>
        /// The answers follow each property's declarations. The two strings report
        /// XmlAttributeAttribute. The list reports XmlElementAttribute named networkAdapter with
        /// unqualified form, plus a ListAttribute. All three report DataMemberAttribute as
        /// IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9372680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14725441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networkAdapter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10348342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each call builds new attribute objects that mirror the class declaration, with
        /// DataContractAttribute answered by IMWSDataContract. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsHyperV") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
