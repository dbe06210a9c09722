/*
 * Wraps a request for resource-pool details around a single optional resource pool entity, which
 * is accessible by property or by field id through the CSMessageBase overrides. Setting the
 * property also raises resourcePoolFieldSpecified, and getFieldValue returns that flag so callers
 * can tell a supplied entity from a placeholder. The only id, 1382730, sits in bucket 0 because
 * 1382730 % 10 is 0, and every id-based method checks the bucket before the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
#pragma warning disable 1591,1572

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ApiDataContract")]
    public class GetResourcePoolDetailsReq : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for resourcePool, written only by its setter.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        /// <summary>
        /// Presence flag: false until resourcePool is assigned, then true even if null was
        /// assigned.
        /// </summary>
        public bool resourcePoolFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Raising the flag on every assignment is what lets getFieldValue report the
                // entity as supplied.
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag; assignments are discarded by the empty setter.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Identifies this message class and namespace to CSMessageBase; the number is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "GetResourcePoolDetailsReq", "ApiDataContract", 1984251580);
        } // getClassDef

        /// <summary>
        /// Returns the entity through fieldValue along with its presence flag. Any id other than
        /// 1382730 returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            // When no entity is stored, a new empty ResourcePoolEntity is handed
                            // out with false, giving the caller an object to fill while signalling
                            // it was not set.
                            if(resourcePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                                return false;
                            }
                            fieldValue = resourcePool;
                            // True in the usual case, since storing a non-null value through the
                            // setter also raises the flag.
                            return resourcePoolFieldSpecified;
                        default:
                            return false;
                    } // switch
                default:
                    return false;
            } // switch
        } // getFieldValue

        /// <summary>
        /// Stores the entity by id via the property, raising the flag. Other ids are ignored; a
        /// non-ResourcePoolEntity object makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            resourcePool = (CvEntitiesDataContract.ResourcePoolEntity) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 0
                default:
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// The single field is not a list, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// Only "resourcePool" is recognised; anything else, including different casing, maps to 0,
        /// which no other method accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// Definition for the one element field, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Element, 1382730, false, false);
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldDef

        /// <summary>
        /// New single-entry list on each call, matching what getFieldDef returns for 1382730.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){   new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Element, 1382730, false, false)};
        } // getAllFields

        /// <summary>
        /// Mirrors the property's attributes for id 1382730; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldAttribute

        /// <summary>
        /// Class attributes by kind, using the same root name as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
#pragma warning restore 1591,1572
