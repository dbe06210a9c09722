/*
 * Holds three optional endpoint strings (storage, active directory and resource manager). It is
 * serialized as XML attributes under the CVModels_AzureEndpoints root and as a data contract. Each
 * value has a private backing field and a public flag that its property setter raises, so callers
 * can tell a field never assigned from one assigned null. The CSMessageBase overrides give access
 * to the same three fields by numeric id. getNameToFieldId turns a property name into that id,
 * getFieldValue and setFieldValue read and write through it, and the descriptor methods report the
 * fields and class attributes as objects that mirror the attributes declared in code.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureEndpoints", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureEndpoints : CSMessageBase
    {

        /// <summary>
        /// Stays null until storageEndpoint is assigned; the flag below is what separates that null
        /// from an assigned null.
        /// </summary>
        private string storageEndpointField;

        /// <summary>
        /// False at construction and set to true by any assignment to storageEndpoint, null
        /// included. Nothing in this class ever clears it, but being public it can be written
        /// directly.
        /// </summary>
        public bool storageEndpointFieldSpecified;

        private string activeDirectoryEndpointField;

        public bool activeDirectoryEndpointFieldSpecified;

        private string resourceManagerEndpointField;

        public bool resourceManagerEndpointFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageEndpoint
        {
            get
            {
                return this.storageEndpointField;
            }
            set
            {
                this.storageEndpointField = value;
                // Raising the flag here is what later lets getFieldValue report the field as
                // present; setFieldValue reaches this line too, because it assigns through the
                // property.
                this.storageEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether storageEndpoint has been assigned. The setter below discards its value,
        /// so assigning false here does not unmark the field.
        /// </summary>
        public bool isstorageEndpointSet {
            get {
                return this.storageEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string activeDirectoryEndpoint
        {
            get
            {
                return this.activeDirectoryEndpointField;
            }
            set
            {
                this.activeDirectoryEndpointField = value;
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryEndpointSet {
            get {
                return this.activeDirectoryEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceManagerEndpoint
        {
            get
            {
                return this.resourceManagerEndpointField;
            }
            set
            {
                this.resourceManagerEndpointField = value;
                this.resourceManagerEndpointFieldSpecified = true;
            }
        }
        
        public bool isresourceManagerEndpointSet {
            get {
                return this.resourceManagerEndpointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlManagedMsg Support - Get Message Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the message and its namespace with a fixed numeric class id; a new Cdef is
            // built on every call.
            return new XmlManagedMsg.Cdef("AzureEndpoints", "PrireVio", 2018627535);
        }

        /// <summary>
        /// Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact comparison. All three ids
            // here end in 2 (13703472 % 10 = 2, 7655612 % 10 = 2, 9120372 % 10 = 2), so every
            // known id lands in case 2. Any other id, including a negative one whose remainder is
            // negative, goes straight to return false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==13703472)
                    {
                        fieldValue = (object) this.storageEndpoint;
                        // fieldValue is written even when the flag is false, so the return value,
                        // not a null check, tells whether storageEndpoint was ever assigned.
                        return this.storageEndpointFieldSpecified;
                    }
                    else if (fieldId==7655612)
                    {
                        fieldValue = (object) this.activeDirectoryEndpoint;
                        return this.activeDirectoryEndpointFieldSpecified;
                    }
                    else if (fieldId==9120372)
                    {
                        fieldValue = (object) this.resourceManagerEndpoint;
                        return this.resourceManagerEndpointFieldSpecified;
                    }
                    // An id ending in 2 that matches none of the three leaves fieldValue exactly
                    // as the caller passed it.
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==13703472)
                    {
                        // Assigning through the property raises storageEndpointFieldSpecified. A
                        // null value is stored and still marks the field set, while a non-null
                        // value that is not a string throws InvalidCastException.
                        this.storageEndpoint = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==7655612)
                    {
                        this.activeDirectoryEndpoint = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==9120372)
                    {
                        this.resourceManagerEndpoint = (string)fieldValue;
                        break;
                    }
                    // Ids that match no field are ignored without an exception and without
                    // touching any flag.
                    break;
            }
        }

        /// <summary>
        /// Override getElementInstance to return the default element instance of a list;
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create for any id.
            return null;
        }

        /// <summary>
        /// Name To Field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. A null or unknown name yields 0,
            // which is not the id of any field here.
            switch (fieldName)
            {
                case "storageEndpoint": return 13703472;
                case "activeDirectoryEndpoint": return 7655612;
                case "resourceManagerEndpoint": return 9120372;
            }
            return 0;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Each descriptor repeats the name, String type and id that getAllFields lists
                    // for the same field, so the two methods must change together.
                    if (fieldId==13703472)
                        return new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.String, 13703472, false, false);
                    else if (fieldId==7655612)
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.String, 7655612, false, false);
                    else if (fieldId==9120372)
                        return new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.String, 9120372, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get All Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call in declaration order, so a caller may alter it
            // without affecting later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add( new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.String, 13703472, false, false) );
            list.Add( new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.String, 7655612, false, false) );
            list.Add( new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.String, 9120372, false, false) );
            return list;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three fields answers xmlAttribute with a new XmlAttributeAttribute and
            // imwsDataMember with a new IMWSDataMember. Any other attribute name, or an unknown
            // id, reaches the return null at the end.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==13703472)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==7655612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==9120372)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes on demand; the xmlRoot case must keep the same
            // element name, empty namespace and IsNullable=false as the [XmlRoot] on the class.
            // Attribute names without a case return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureEndpoints") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
