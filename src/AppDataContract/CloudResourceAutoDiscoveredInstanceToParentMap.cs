/*
 * Holds one discovered instance record, made of an instance id, an instance name, a storage
 * account name, a created time and a list of ParentDiscoveryInstance entries, as a message that
 * can be read and written through ordinary properties or through numeric field ids. Each property
 * setter stores its value and raises a public Specified flag, and the matching is…Set property
 * reports that flag. getFieldValue returns the flag, so callers can tell a set field from a
 * default. The id-based methods all branch on fieldId % 10 and then on the exact id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all use
 * the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceAutoDiscoveredInstanceToParentMap", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CloudResourceAutoDiscoveredInstanceToParentMap: CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false. The
        /// flag turns true through the property setter or a direct write, and nothing shown here
        /// resets it.
        /// </summary>
        private List<ParentDiscoveryInstance> parentDiscoveryInstanceField;
        public bool parentDiscoveryInstanceFieldSpecified = false;
        private int instanceIdField;
        public bool instanceIdFieldSpecified = false;
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        private string storageAccountNameField;
        public bool storageAccountNameFieldSpecified = false;
        private System.UInt64 createdTimeField;
        public bool createdTimeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentDiscoveryInstance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ParentDiscoveryInstance")]
        [DataMember(Name="parentDiscoveryInstance")]
        public List<ParentDiscoveryInstance> parentDiscoveryInstance
        {
            get
            {
                return this.parentDiscoveryInstanceField;
            }
            // Assigning null still raises the flag, so a field counts as specified even when its
            // list is null.
            set
            {
                this.parentDiscoveryInstanceField = value;
                this.parentDiscoveryInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property only mirrors the flag raised
        /// by the parentDiscoveryInstance setter or by a direct write to the public field.
        /// </summary>
        public bool isparentDiscoveryInstanceSet
        {
            get
            {
                return (this.parentDiscoveryInstanceFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="instanceId")]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // Writing 0 still raises the flag, which is how an explicit zero is told apart from
            // the default value of the field.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return (this.instanceIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="instanceName")]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return (this.instanceNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="storageAccountName")]
        public string storageAccountName
        {
            get
            {
                return this.storageAccountNameField;
            }
            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        public bool isstorageAccountNameSet
        {
            get
            {
                return (this.storageAccountNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="createdTime")]
        public System.UInt64 createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            // The value is an unsigned 64-bit number, so setFieldValue must receive it boxed as
            // ulong.
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet
        {
            get
            {
                return (this.createdTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed numeric id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "CloudResourceAutoDiscoveredInstanceToParentMap", "AppDataContract", 506157160);
        }

        /// <summary>
        /// Narrows the search with fieldId % 10 before comparing exact ids. For example, 14233307 %
        /// 10 = 7, so only case 7 is searched, and there three ids share that remainder and are
        /// tested in turn. Value fields are boxed into fieldValue. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10) 
            {
                case 0:
                if ( fieldId == 340160)
                {
                    fieldValue = this.instanceName;
                    return instanceNameFieldSpecified;
                }
                break;
                case 7:
                if ( fieldId == 14233307)
                {
                    // A null list comes back as a new empty list together with false, even when
                    // the flag is true because null was assigned. Callers therefore never receive
                    // null for this field.
                    if (this.parentDiscoveryInstance == null) 
                    {
                        fieldValue = new List<ParentDiscoveryInstance>();
                        return false;
                    }
                    fieldValue = this.parentDiscoveryInstance;
                    return parentDiscoveryInstanceFieldSpecified;
                }
                if ( fieldId == 5518557)
                {
                    fieldValue = this.storageAccountName;
                    return storageAccountNameFieldSpecified;
                }
                if ( fieldId == 13406677)
                {
                    fieldValue = this.createdTime;
                    return createdTimeFieldSpecified;
                }
                break;
                case 8:
                if ( fieldId == 12831888)
                {
                    fieldValue = this.instanceId;
                    return instanceIdFieldSpecified;
                }
                break;
             }
             return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every matched write also raises the
        /// Specified flag. The casts unbox exactly: instanceId needs a boxed int and createdTime a
        /// boxed ulong. Any other boxed numeric type throws InvalidCastException, and null throws
        /// NullReferenceException. Ids that match no case are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10) 
            {
                case 0:
                if ( fieldId == 340160)
                {
                    this.instanceName = ( string) fieldValue ;
                    return ;
                }
                break;
                case 7:
                if ( fieldId == 14233307)
                {
                    // The cast stores the caller's list by reference, so later changes to that
                    // list show through this property.
                    this.parentDiscoveryInstance = (List<ParentDiscoveryInstance>) fieldValue ;
                    return ;
                }
                if ( fieldId == 5518557)
                {
                    this.storageAccountName = ( string) fieldValue ;
                    return ;
                }
                if ( fieldId == 13406677)
                {
                    this.createdTime = ( ulong) fieldValue ;
                    return ;
                }
                break;
                case 8:
                if ( fieldId == 12831888)
                {
                    this.instanceId = ( int) fieldValue ;
                    return ;
                }
                break;
             }
        }

        /// <summary>
        /// The list field is the only one with an element type, so only id 14233307 yields a new,
        /// empty ParentDiscoveryInstance for a reader to fill. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10)
            {
            case 7:
                if ( fieldId == 14233307)
                {
                    return new ParentDiscoveryInstance();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches member names exactly and case-sensitively. Any other name, including null,
        /// yields 0, and no field here uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                 case "parentDiscoveryInstance": return 14233307;
                 case "instanceId": return 12831888;
                 case "instanceName": return 340160;
                 case "storageAccountName": return 5518557;
                 case "createdTime": return 13406677;
            }
            return 0;
        }
 
        /// <summary>
        /// Builds a new Fdef on each call. The list field is the only one typed PT_MessageData and
        /// the only one whose fourth argument is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 0:
                if ( fieldId == 340160)
                {
                    return  new XmlManagedMsg.Fdef ( "instanceName", XmlManagedMsg.PrimitiveType.PT_String, 340160, false, false);
                }
                break;
                case 7:
                if ( fieldId == 14233307)
                {
                    return  new XmlManagedMsg.Fdef ( "parentDiscoveryInstance", XmlManagedMsg.PrimitiveType.PT_MessageData, 14233307, true, false);
                }
                if ( fieldId == 5518557)
                {
                    return  new XmlManagedMsg.Fdef ( "storageAccountName", XmlManagedMsg.PrimitiveType.PT_String, 5518557, false, false);
                }
                if ( fieldId == 13406677)
                {
                    return  new XmlManagedMsg.Fdef ( "createdTime", XmlManagedMsg.PrimitiveType.PT_U64, 13406677, false, false);
                }
                break;
                case 8:
                if ( fieldId == 12831888)
                {
                    return  new XmlManagedMsg.Fdef ( "instanceId", XmlManagedMsg.PrimitiveType.PT_Int, 12831888, false, false);
                }
                break;
            }
            return null;
        }
 
        /// <summary>
        /// Puts the four scalar fields first and the list field last, which is not declaration
        /// order. Callers that walk this list see instanceId first and parentDiscoveryInstance
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add (getFieldDef(12831888) );
            fieldDefs.Add (getFieldDef(340160) );
            fieldDefs.Add (getFieldDef(5518557) );
            fieldDefs.Add (getFieldDef(13406677) );
            fieldDefs.Add (getFieldDef(14233307) );
            return fieldDefs;
        }

        /// <summary>
        /// Scalar fields answer XML_ATTRIBUTE and DATAMEMBER, and the list field answers
        /// XML_ELEMENT, LIST and DATAMEMBER. Asking a known field for any other kind returns null
        /// early, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch ( fieldId % 10)
             {
                 case 0:
                     if ( fieldId == 340160)
                     {
                         switch ( attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                             return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                     }
                     break;
                 case 7:
                     if ( fieldId == 14233307)
                     {
                         switch ( attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                             // Rebuilds the element attribute with the same element name and
                             // unqualified form that the property declares.
                             return new XmlElementAttribute("parentDiscoveryInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
                             return new XmlManagedMsg.ListAttribute ( "AppMsg.ParentDiscoveryInstance"); 
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                     }
                     if ( fieldId == 5518557)
                     {
                         switch ( attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                             return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                     }
                     if ( fieldId == 13406677)
                     {
                         switch ( attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                             return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                     }
                     break;
                 case 8:
                     if ( fieldId == 12831888)
                     {
                         switch ( attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                             return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                     }
                     break;
             }
             return null;
        }

        /// <summary>
        /// Gives a fresh object for each of three class-level kinds: SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// class declaration, and an IMWSDataContract for DATACONTRACT. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_CloudResourceAutoDiscoveredInstanceToParentMap") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
     }
}
