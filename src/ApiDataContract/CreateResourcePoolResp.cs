/*
 * Holds the reply to a resource-pool creation: an optional error part and optional resource pool
 * info, each readable and writable by property or by numeric field id. Assigning a property stores
 * the value and sets its Specified flag, and getFieldValue returns that flag alongside the value.
 * Ids come from getNameToFieldId and are routed in every id-based method first by fieldId % 10 and
 * then by exact value, so 12898824 lands in bucket 4 and 1382730 in bucket 0. Adding a field means
 * adding its id under the right bucket in each of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
#pragma warning disable 1591,1572

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ApiDataContract")]
    public class CreateResourcePoolResp : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for error, written through the error property.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Presence flag for error. It is false until error is assigned and true after any
        /// assignment, including null.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Backing store for resourcePool, written through its setter.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;
        
        /// <summary>
        /// Presence flag for resourcePool, raised by the setter on every assignment.
        /// </summary>
        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Emitted as an unqualified child element; DataMember also includes it in data-contract
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as present on every assignment, so a null error still reports as
                // set.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified; the empty setter ignores writes, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourcePoolInfo resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // As with error, null assigned here still counts as specified.
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports resourcePoolFieldSpecified; writes are ignored.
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
        /// Names this message class and namespace for CSMessageBase; the third argument is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "CreateResourcePoolResp", "ApiDataContract", 1988316534);
        } // getClassDef

        /// <summary>
        /// Fetches one field by id into fieldValue and returns its presence flag. An unknown id
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit, for example 12898824 % 10 is 4, then confirm the exact id
            // inside the bucket.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            // With no pool info stored, the caller gets a new ResourcePoolInfo and
                            // false, so a placeholder is not mistaken for received data.
                            if(resourcePool == null)
                            {
                                fieldValue = new ResourcePoolInfo();
                                return false;
                            }
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        default:
                            return false;
                    } // switch
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // With no error stored, fieldValue gets a new GenericResp and false is
                            // returned, so the caller can tell an empty placeholder from an error
                            // that was actually set.
                            if(error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            // Normally true here, because the setter raises the flag whenever it
                            // stores a value.
                            return errorFieldSpecified;
                        default:
                            return false;
                    } // switch
                default:
                    return false;
            } // switch
        } // getFieldValue

        /// <summary>
        /// Writes a field by id through its property, which also raises the Specified flag. Unknown
        /// ids are ignored; a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            resourcePool = (ResourcePoolInfo) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 0
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // Routed through the property so errorFieldSpecified becomes true,
                            // even when fieldValue is null.
                            error = (GenericResp) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 4
                default:
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Neither field is a list, so no element object is ever created and null is returned for
        /// every id.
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
        /// Exact, case-sensitive name lookup. Unknown names give 0, which falls into bucket 0 and
        /// matches nothing there.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "error":
                    return 12898824;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// Returns the field definition for a known id, with both trailing flags false for these
        /// element fields, or null otherwise.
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
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldDef

        /// <summary>
        /// New list per call, in declaration order: error, then resourcePool.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){   new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false), 
            new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Element, 1382730, false, false)};
        } // getAllFields

        /// <summary>
        /// Returns new attribute instances equal to the ones on each property: an unqualified
        /// XmlElement and the data-member marker. Other kinds or ids give null.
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
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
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
        /// Class-level attributes by kind, with the same root name as the declaration; unlisted
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
#pragma warning restore 1591,1572
