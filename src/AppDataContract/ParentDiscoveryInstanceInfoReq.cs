/*
 * Carries a request made of an int opType, an int parentDiscoveryInstanceId and a list of
 * CloudResourceAutoDiscoveredInstanceToParentMap records, each of which holds its own list of
 * ParentDiscoveryInstance entries. That gives three levels of nested messages. Fields can be
 * accessed through properties or through numeric ids. Every setter raises a public Specified flag,
 * which getFieldValue returns with the value. getElementInstance supplies new map records so a
 * reader can fill the list element by element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstanceInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ParentDiscoveryInstanceInfoReq: CSMessageBase
    {
        /// <summary>
        /// Each private field is paired with a public flag that starts false and is raised by the
        /// property setter. The is…Set properties below read these flags and ignore assignments.
        /// </summary>
        private List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstanceField;
        public bool discoveredInstanceFieldSpecified = false;
        private int opTypeField;
        public bool opTypeFieldSpecified = false;
        private int parentDiscoveryInstanceIdField;
        public bool parentDiscoveryInstanceIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("discoveredInstance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudResourceAutoDiscoveredInstanceToParentMap")]
        [DataMember(Name="discoveredInstance")]
        public List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstance
        {
            get
            {
                return this.discoveredInstanceField;
            }
            // The list is stored by reference, and assigning null still marks the field as
            // specified.
            set
            {
                this.discoveredInstanceField = value;
                this.discoveredInstanceFieldSpecified = true;
            }
        }
        public bool isdiscoveredInstanceSet
        {
            get
            {
                return (this.discoveredInstanceFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="opType")]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            // Setting 0 raises the flag too, so an explicit zero opType can be told apart from one
            // that was never assigned.
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
                return (this.opTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="parentDiscoveryInstanceId")]
        public int parentDiscoveryInstanceId
        {
            get
            {
                return this.parentDiscoveryInstanceIdField;
            }
            set
            {
                this.parentDiscoveryInstanceIdField = value;
                this.parentDiscoveryInstanceIdFieldSpecified = true;
            }
        }
        public bool isparentDiscoveryInstanceIdSet
        {
            get
            {
                return (this.parentDiscoveryInstanceIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and a fixed id, passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "ParentDiscoveryInstanceInfoReq", "AppDataContract", 508562901);
        }

        /// <summary>
        /// 4779350 % 10 = 0, while 2907901 and 12335291 both give 1, so case 1 tests the list id
        /// before opType. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10) 
            {
                case 0:
                if ( fieldId == 4779350)
                {
                    fieldValue = this.parentDiscoveryInstanceId;
                    return parentDiscoveryInstanceIdFieldSpecified;
                }
                break;
                case 1:
                if ( fieldId == 2907901)
                {
                    // Callers receive a new empty list and false instead of null, even if null was
                    // explicitly assigned and the flag is true.
                    if (this.discoveredInstance == null) 
                    {
                        fieldValue = new List<CloudResourceAutoDiscoveredInstanceToParentMap>();
                        return false;
                    }
                    fieldValue = this.discoveredInstance;
                    return discoveredInstanceFieldSpecified;
                }
                if ( fieldId == 12335291)
                {
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                }
                break;
             }
             return false;
        }

        /// <summary>
        /// Both int fields need a value boxed as int, and anything else throws on unboxing. The
        /// list must be exactly a List of CloudResourceAutoDiscoveredInstanceToParentMap. Matched
        /// writes go through the setters, so their flags are raised, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10) 
            {
                case 0:
                if ( fieldId == 4779350)
                {
                    this.parentDiscoveryInstanceId = ( int) fieldValue ;
                    return ;
                }
                break;
                case 1:
                if ( fieldId == 2907901)
                {
                    this.discoveredInstance = (List<CloudResourceAutoDiscoveredInstanceToParentMap>) fieldValue ;
                    return ;
                }
                if ( fieldId == 12335291)
                {
                    this.opType = ( int) fieldValue ;
                    return ;
                }
                break;
             }
        }

        /// <summary>
        /// Only id 2907901 names a list, so only it gets a new, empty
        /// CloudResourceAutoDiscoveredInstanceToParentMap. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10)
            {
            case 1:
                if ( fieldId == 2907901)
                {
                    return new CloudResourceAutoDiscoveredInstanceToParentMap();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null return 0, which none of the
        /// three fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                 case "discoveredInstance": return 2907901;
                 case "opType": return 12335291;
                 case "parentDiscoveryInstanceId": return 4779350;
            }
            return 0;
        }
 
        /// <summary>
        /// The list field is typed PT_MessageData and is the only one with a true fourth argument.
        /// Both int fields use PT_Int. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 0:
                if ( fieldId == 4779350)
                {
                    return  new XmlManagedMsg.Fdef ( "parentDiscoveryInstanceId", XmlManagedMsg.PrimitiveType.PT_Int, 4779350, false, false);
                }
                break;
                case 1:
                if ( fieldId == 2907901)
                {
                    return  new XmlManagedMsg.Fdef ( "discoveredInstance", XmlManagedMsg.PrimitiveType.PT_MessageData, 2907901, true, false);
                }
                if ( fieldId == 12335291)
                {
                    return  new XmlManagedMsg.Fdef ( "opType", XmlManagedMsg.PrimitiveType.PT_Int, 12335291, false, false);
                }
                break;
            }
            return null;
        }
 
        /// <summary>
        /// Orders the two scalar fields before the list field: opType, then
        /// parentDiscoveryInstanceId, then discoveredInstance.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add (getFieldDef(12335291) );
            fieldDefs.Add (getFieldDef(4779350) );
            fieldDefs.Add (getFieldDef(2907901) );
            return fieldDefs;
        }

        /// <summary>
        /// The list field answers XML_ELEMENT, LIST and DATAMEMBER, and the scalar fields answer
        /// XML_ATTRIBUTE and DATAMEMBER. Any other combination of field and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch ( fieldId % 10)
             {
                 case 0:
                     if ( fieldId == 4779350)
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
                 case 1:
                     if ( fieldId == 2907901)
                     {
                         switch ( attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                             return new XmlElementAttribute("discoveredInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
                             return new XmlManagedMsg.ListAttribute ( "AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap"); 
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                     }
                     if ( fieldId == 12335291)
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
        /// Returns new objects for SERIALIZABLE, XML_ROOT and DATACONTRACT, with the root element
        /// named App_ParentDiscoveryInstanceInfoReq. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_ParentDiscoveryInstanceInfoReq") {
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
