/*
 * Describes one parent entry of a discovered instance, made of an int id, a first-parent flag, an
 * unsigned 64-bit job id and a name. It is stored in the parentDiscoveryInstance list of
 * CloudResourceAutoDiscoveredInstanceToParentMap. Every property setter raises a public Specified
 * flag that the matching is…Set property reports and that getFieldValue returns. The field-id
 * methods branch on fieldId % 10 and then on the exact id, and they must agree with
 * getNameToFieldId. The entry has no list members, so it has no nested elements to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstance", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ParentDiscoveryInstance: CSMessageBase
    {
        /// <summary>
        /// The flags start false and are raised only by the setters or by direct writes to these
        /// public fields. No shown member lowers a flag again.
        /// </summary>
        private int discoveryInstanceIdField;
        public bool discoveryInstanceIdFieldSpecified = false;
        private bool isFirstParentField;
        public bool isFirstParentFieldSpecified = false;
        private System.UInt64 discoveryJobIdField;
        public bool discoveryJobIdFieldSpecified = false;
        private string discoveryInstanceNameField;
        public bool discoveryInstanceNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="discoveryInstanceId")]
        public int discoveryInstanceId
        {
            get
            {
                return this.discoveryInstanceIdField;
            }
            set
            {
                this.discoveryInstanceIdField = value;
                this.discoveryInstanceIdFieldSpecified = true;
            }
        }
        public bool isdiscoveryInstanceIdSet
        {
            get
            {
                return (this.discoveryInstanceIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isFirstParent")]
        public bool isFirstParent
        {
            get
            {
                return this.isFirstParentField;
            }
            // Assigning false still raises the flag, which separates an explicit false from the
            // default false of an unset field.
            set
            {
                this.isFirstParentField = value;
                this.isFirstParentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The double "is" comes from prefixing the property name isFirstParent. The empty setter
        /// ignores assignments, so the value always tracks isFirstParentFieldSpecified.
        /// </summary>
        public bool isisFirstParentSet
        {
            get
            {
                return (this.isFirstParentFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="discoveryJobId")]
        public System.UInt64 discoveryJobId
        {
            get
            {
                return this.discoveryJobIdField;
            }
            // Writing 0 marks the job id as specified, the same as any other value.
            set
            {
                this.discoveryJobIdField = value;
                this.discoveryJobIdFieldSpecified = true;
            }
        }
        public bool isdiscoveryJobIdSet
        {
            get
            {
                return (this.discoveryJobIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="discoveryInstanceName")]
        public string discoveryInstanceName
        {
            get
            {
                return this.discoveryInstanceNameField;
            }
            // Assigning null raises the flag as well, so getFieldValue can return null together
            // with true for this field.
            set
            {
                this.discoveryInstanceNameField = value;
                this.discoveryInstanceNameFieldSpecified = true;
            }
        }
        public bool isdiscoveryInstanceNameSet
        {
            get
            {
                return (this.discoveryInstanceNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor each time, holding the class name, the namespace and a fixed id
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "ParentDiscoveryInstance", "AppDataContract", 514197179);
        }

        /// <summary>
        /// Two ids share remainder 8: 3579888 % 10 = 8 and 787088 % 10 = 8, so case 8 compares both
        /// in order. 2114024 % 10 = 4 and 16044640 % 10 = 0 each have a case of their own. Results
        /// are boxed, and an unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10) 
            {
                case 0:
                if ( fieldId == 16044640)
                {
                    fieldValue = this.discoveryInstanceId;
                    return discoveryInstanceIdFieldSpecified;
                }
                break;
                case 4:
                if ( fieldId == 2114024)
                {
                    fieldValue = this.discoveryJobId;
                    return discoveryJobIdFieldSpecified;
                }
                break;
                case 8:
                if ( fieldId == 3579888)
                {
                    fieldValue = this.isFirstParent;
                    return isFirstParentFieldSpecified;
                }
                if ( fieldId == 787088)
                {
                    fieldValue = this.discoveryInstanceName;
                    return discoveryInstanceNameFieldSpecified;
                }
                break;
             }
             return false;
        }

        /// <summary>
        /// Goes through the properties, so each matched write raises its Specified flag. The
        /// unboxing casts need exact types: an int for discoveryInstanceId, a ulong for
        /// discoveryJobId and a bool for isFirstParent. A boxed long or a null value throws instead
        /// of converting. Unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10) 
            {
                case 0:
                if ( fieldId == 16044640)
                {
                    this.discoveryInstanceId = ( int) fieldValue ;
                    return ;
                }
                break;
                case 4:
                if ( fieldId == 2114024)
                {
                    this.discoveryJobId = ( ulong) fieldValue ;
                    return ;
                }
                break;
                case 8:
                if ( fieldId == 3579888)
                {
                    this.isFirstParent = ( bool) fieldValue ;
                    return ;
                }
                if ( fieldId == 787088)
                {
                    this.discoveryInstanceName = ( string) fieldValue ;
                    return ;
                }
                break;
             }
        }

        /// <summary>
        /// With no cases in the switch, this always returns null, because none of the entry's
        /// fields is a list of nested messages.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the four member names to their ids by exact, case-sensitive comparison, and returns
        /// 0 for any other name, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                 case "discoveryInstanceId": return 16044640;
                 case "isFirstParent": return 3579888;
                 case "discoveryJobId": return 2114024;
                 case "discoveryInstanceName": return 787088;
            }
            return 0;
        }
 
        /// <summary>
        /// Builds a new Fdef per call with the field name, its primitive type and the same id. The
        /// fourth argument is false for all four fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 0:
                if ( fieldId == 16044640)
                {
                    return  new XmlManagedMsg.Fdef ( "discoveryInstanceId", XmlManagedMsg.PrimitiveType.PT_Int, 16044640, false, false);
                }
                break;
                case 4:
                if ( fieldId == 2114024)
                {
                    return  new XmlManagedMsg.Fdef ( "discoveryJobId", XmlManagedMsg.PrimitiveType.PT_U64, 2114024, false, false);
                }
                break;
                case 8:
                if ( fieldId == 3579888)
                {
                    return  new XmlManagedMsg.Fdef ( "isFirstParent", XmlManagedMsg.PrimitiveType.PT_Bool, 3579888, false, false);
                }
                if ( fieldId == 787088)
                {
                    return  new XmlManagedMsg.Fdef ( "discoveryInstanceName", XmlManagedMsg.PrimitiveType.PT_String, 787088, false, false);
                }
                break;
            }
            return null;
        }
 
        /// <summary>
        /// Lists the fields in declaration order: discoveryInstanceId, isFirstParent,
        /// discoveryJobId, discoveryInstanceName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add (getFieldDef(16044640) );
            fieldDefs.Add (getFieldDef(3579888) );
            fieldDefs.Add (getFieldDef(2114024) );
            fieldDefs.Add (getFieldDef(787088) );
            return fieldDefs;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers only XML_ATTRIBUTE and DATAMEMBER.
        /// Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch ( fieldId % 10)
             {
                 case 0:
                     if ( fieldId == 16044640)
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
                 case 4:
                     if ( fieldId == 2114024)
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
                     if ( fieldId == 3579888)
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
                     if ( fieldId == 787088)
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
        /// The root name App_ParentDiscoveryInstance, the empty namespace and IsNullable false
        /// match the XmlRoot attribute declared on the class. DATACONTRACT yields an
        /// IMWSDataContract, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_ParentDiscoveryInstance") {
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
