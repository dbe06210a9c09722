/*
 * Wraps one optional list of HypervisorCloudServiceInfo entries, written as repeated cloudServices
 * elements, and exposes it to the XmlManagedMsg runtime under a single numeric id. The setter
 * raises cloudServicesFieldSpecified and getFieldValue reports it. getElementInstance hands out a
 * new element object for that id, so a reader can build entries one at a time and add them to the
 * list. Every id-based method tests the last decimal digit first and then the exact id, which
 * getNameToFieldId returns for the name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAssociatedCloudServices", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
    public class HypervisorAssociatedCloudServices : CSMessageBase
    {
        /// <summary>
        /// Starts null and nothing here allocates it, so code reading cloudServices must handle
        /// null.
        /// </summary>
        private System.Collections.Generic.List<HypervisorCloudServiceInfo> cloudServicesField;
        [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("PrireVio.HypervisorCloudServiceInfo")] 
		[DataMemberAttribute()]
        public System.Collections.Generic.List<HypervisorCloudServiceInfo> cloudServices
        {
            get
            {
                return cloudServicesField;
            }
            set
            {
                cloudServicesField = value;
                // Assigning null still marks the list as set.
                cloudServicesFieldSpecified = true;
            }
        }
        public bool cloudServicesFieldSpecified;
        /// <summary>
        /// The setter discards its value; the flag changes only through cloudServices or the public
        /// field.
        /// </summary>
        public bool iscloudServicesSet
        {
            get
            {
                return this.cloudServicesFieldSpecified;
            }
            set
            {

            }
        }
        

        public override Cdef getClassDef()
        {
            return new Cdef( "HypervisorAssociatedCloudServices",  "PrireVio", 2022972694 );
        }

        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // 2248115 % 10 is 5, the only bucket this class uses.
            switch (fieldId % 10)
            {
                case 5:
                    // A null list yields a new empty list that is not stored back, plus false
                    // whatever the flag says; otherwise the live list is handed out, so edits made
                    // through fieldValue change this object.
                    if (fieldId == 2248115)
                    { if (cloudServices == null) { fieldValue = new System.Collections.Generic.List<HypervisorCloudServiceInfo>(); return false; }
                        fieldValue = cloudServices; return this.cloudServicesFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact list type; null passes the cast and stores null while still marking
        /// the field set, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2248115)
                        cloudServices = (System.Collections.Generic.List<HypervisorCloudServiceInfo>)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Each call for the list id returns a separate, unattached HypervisorCloudServiceInfo; any
        /// other id, in bucket 5 or not, gives null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
            switch (fieldId)
            {
                case 2248115:  
                    return new HypervisorCloudServiceInfo();
                default: 
                    return 
                        null;
            }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudServices":
                    return 2248115;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for this list field; every scalar field in the
        /// other classes passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2248115)
                        return  new XmlManagedMsg.Fdef( "cloudServices", (XmlManagedMsg.PrimitiveType)13, 2248115, true, false );
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("cloudServices", (PrimitiveType)13, (uint)2248115, true, false)
        };
        }

        /// <summary>
        /// For the list id, answers XmlElement, ListAttribute and IMWSDataMember; the
        /// XmlElementAttribute repeats the element name and Unqualified form of the property
        /// declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2248115)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name uses the CVModelsMsg prefix, while the property's
                                // own ListAttribute uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorCloudServiceInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes to match the declaration, including the empty namespace
        /// and IsNullable false; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAssociatedCloudServices") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
