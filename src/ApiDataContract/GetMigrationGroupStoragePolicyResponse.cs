/*
 * Holds four reply values (an integer list, an int, a ulong and a nested StoragePolicyEntity) and
 * exposes them to the XmlManagedMsg layer by numeric field id as well as by property. Setters
 * store the value and raise a public Specified flag. getFieldValue returns that flag beside the
 * value, so unassigned fields can be told from assigned ones. getNameToFieldId maps a member name
 * to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on
 * the id's last decimal digit and compare the full number. The metadata methods at the end mirror
 * the attribute declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_GetMigrationGroupStoragePolicyResponse", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMigrationGroupStoragePolicyResponse : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list while it is null.
        /// </summary>
        private List<int> existingAccessNodesField;
        
        /// <summary>
        /// Raised by the existingAccessNodes setter even for null; being public, it can also be
        /// changed directly.
        /// </summary>
        public bool existingAccessNodesFieldSpecified;
        
        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, unstored StoragePolicyEntity while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        private ulong deviceIdField;
        
        public bool deviceIdFieldSpecified;

        /// <summary>
        /// Serialized as repeated child elements named existingAccessNodes; every assignment,
        /// including null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("existingAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> existingAccessNodes
        {
            get
            {
                return this.existingAccessNodesField;
            }
            set
            {
                this.existingAccessNodesField = value;
                // Nothing in this class resets the flag to false afterwards.
                this.existingAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assigned values.
        /// </summary>
        public bool isexistingAccessNodesSet
        {
            get
            {
                return existingAccessNodesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute; before assignment it reads 0 with mountpathIdFieldSpecified
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mountpathId
        {
            get
            {
                return this.mountpathIdField;
            }
            set
            {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdSet
        {
            get
            {
                return mountpathIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Serialized as a child element named after the property, since the attribute gives no
        /// name; assigning null still raises storagePolicyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute; before assignment it reads 0 with deviceIdFieldSpecified
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet
        {
            get
            {
                return deviceIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This method returns an instance of XmlManagedMsgs.Cdef of this XmlMesageBase
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed number.
            return new XmlManagedMsg.Cdef("GetMigrationGroupStoragePolicyResponse", "ApiDataContract", 1982338311);
        }

        /// <summary>
        /// This method returns the value of the field it is called with
        /// returns the bool representing whether field is specified or not.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15092002 % 10 is 2, which leads to the existingAccessNodes test. Each digit here has
            // exactly one id, and ids ending in 0, 3, 4, 5, 6 or 8, or negative ids, fall to
            // return false with fieldValue unchanged.
            switch((fieldId%10))
            {
                case 1:
                    if (fieldId == 4128121) 
                    {
                        fieldValue = this.mountpathId;
                        return this.mountpathIdFieldSpecified;
                    }
                break;

                case 2:
                    if (fieldId == 15092002) 
                    {
                        // A null list is reported as a new empty list with false; that list is not
                        // stored, so adding to it leaves existingAccessNodes null.
                        if(this.existingAccessNodes==null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.existingAccessNodes;
                            return this.existingAccessNodesFieldSpecified;
                        }
                    }
                break;

                case 7:
                    if (fieldId == 6802317) 
                    {
                        // A null storagePolicy is reported as a freshly constructed entity with
                        // false, so callers get a non-null object. That entity is not kept, so
                        // changes made to it are lost.
                        if(this.storagePolicy==null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                break;

                case 9:
                    if (fieldId == 1894929) 
                    {
                        // Boxed as ulong, so a reader has to unbox it as ulong, not as long or
                        // int.
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// This method sets field with the value passed
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each successful call raises the matching
            // Specified flag; unknown ids are ignored without error.
            switch((fieldId%10))
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        // Needs a boxed int; null throws NullReferenceException and any other
                        // boxed type throws InvalidCastException.
                        this.mountpathId = (int)fieldValue;
                        return;
                    }
                break;

                case 2:
                    if (fieldId == 15092002)
                    {
                        // A null fieldValue stores null yet marks the list as specified.
                        this.existingAccessNodes = (List<int>)fieldValue;
                        return;
                    }
                break;

                case 7:
                    if (fieldId == 6802317)
                    {
                        // A null fieldValue stores null and still marks storagePolicy as
                        // specified; an object of another type throws InvalidCastException.
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        return;
                    }
                break;

                case 9:
                    if (fieldId == 1894929)
                    {
                        // Needs a boxed ulong: passing a plain literal such as 5, which boxes as
                        // int, throws InvalidCastException.
                        this.deviceId = (ulong)fieldValue;
                        return;
                    }
                break;
            }
        }

        /// <summary>
        /// This method returns a new instance of the nested element 
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, 6802317 (storagePolicy) included.
            switch((fieldId%10))
            {
                default:
                break;
            }
            return null;
        }
 
        #region verifier and readers

        /// <summary>
        /// This method returns field Id for the fieldName passed, 0 if none found
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on member names; anything else, null included, returns
            // 0, which none of the id-based methods match.
            switch (fieldName)
            {
                case "existingAccessNodes":
                    return 15092002;
                case "mountpathId":
                    return 4128121;
                case "storagePolicy":
                    return 6802317;
                case "deviceId":
                    return 1894929;
                default:
                return 0;
            }
        }

        /// <summary>
        /// This method returns field Definition instance for the fieldId passed, null if none found
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. storagePolicy is described as PrimitiveType.Object
            // and deviceId as UInt64, and the fourth argument is true only for
            // existingAccessNodes.
            switch((fieldId%10))
            {
                case 1:
                    if (fieldId == 4128121) 
                    {
                        return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.Int32, 4128121,false,false);
                    }
                break;

                case 2:
                    if (fieldId == 15092002) 
                    {
                        return new XmlManagedMsg.Fdef("existingAccessNodes", XmlManagedMsg.PrimitiveType.Int32, 15092002,true,false);
                    }
                break;

                case 7:
                    if (fieldId == 6802317) 
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317,false,false);
                    }
                break;

                case 9:
                    if (fieldId == 1894929) 
                    {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.UInt64, 1894929,false,false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a list of all the field definitions of the current class (if any)
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list on each call, ordered mountpathId, deviceId, existingAccessNodes,
            // storagePolicy rather than in declaration order.
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.Int32, 4128121,false,false),new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.UInt64, 1894929,false,false),new XmlManagedMsg.Fdef("existingAccessNodes", XmlManagedMsg.PrimitiveType.Int32, 15092002,true,false),new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317,false,false)};
        }

        /// <summary>
        /// This method returns a specific C# attribute, identified by the arguments passed
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property, reporting DataMember as
            // IMWSDataMember. A kind the property lacks, such as ListAttribute for mountpathId
            // (4128121), returns null.
            switch((fieldId%10))
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 2:
                    if (fieldId == 15092002)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("existingAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 7:
                    if (fieldId == 6802317)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, repeating the declaration on
                                // storagePolicy, so the property name is used.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 9:
                    if (fieldId == 1894929)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a specific C# attribute of this class, identified by the arguments passed
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, reporting DataContract as IMWSDataContract. The
            // root name repeats the XmlRoot declaration, and any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetMigrationGroupStoragePolicyResponse") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
        #endregion
    }
}
