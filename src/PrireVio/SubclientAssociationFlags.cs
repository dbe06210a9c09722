/*
 * Carries three optional booleans named include, disabled and exclude, each with a flag that
 * records whether it was ever assigned. A boolean left at false and one never set therefore stay
 * distinguishable. Setting one of them does not change the other two. Generic access through
 * CSMessageBase follows the same id scheme as the other classes: a last-digit switch, then an
 * exact id comparison. No nested elements exist, so getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// All three values start false and unspecified.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_SubclientAssociationFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubclientAssociationFlags: CSMessageBase
    {

        /// <summary>
        ///XmlAttribute for 13194408 named include</summary>
        private bool includeField;

        /// <summary>
        ///Status for the element include</summary>
        public bool includeFieldSpecified;

        /// <summary>
        ///XmlAttribute for 2505340 named disabled</summary>
        private bool disabledField;

        /// <summary>
        ///Status for the element disabled</summary>
        public bool disabledFieldSpecified;

        /// <summary>
        ///XmlAttribute for 4251098 named exclude</summary>
        private bool excludeField;

        /// <summary>
        ///Status for the element exclude</summary>
        public bool excludeFieldSpecified;

        /// <summary>
        ///XmlAttribute for include</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool include
        {
            get
            {
                return this.includeField;
            }
            // Setting include to false still marks it specified. Calls to getFieldValue for it
            // then return true.
            set
            {
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for includeSet</summary>
        public bool isincludeSet
        {
            get
            {
                return this.includeFieldSpecified;
            }
            // The empty setter discards writes. Only the include setter, or a direct write to
            // includeFieldSpecified, changes what this property reports.
            set
            {
            }
        }


        /// <summary>
        ///XmlAttribute for disabled</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for disabledSet</summary>
        public bool isdisabledSet
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        ///XmlAttribute for exclude</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for excludeSet</summary>
        public bool isexcludeSet
        {
            get
            {
                return this.excludeFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        ///Returns the Cdef associated with SubclientAssociationFlags</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from fixed values, with no instance state
            // involved.
            return new XmlManagedMsg.Cdef("SubclientAssociationFlags", "PrireVio", 2016344721);
        }

        /// <summary>
        ///Gets the fieldvalue for the fieldId</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall into two cases: 2505340 % 10 is 0 for disabled, while 13194408 and
            // 4251098 both end in 8. The case-8 branch therefore has to compare both ids in turn.
            switch(fieldId % 10)
            {
               case 0:
                  if(fieldId == 2505340) //disabled
                  {
                     fieldValue = this.disabled;
                     // The result is the specified flag, so a never-set disabled yields false in
                     // fieldValue and a false result.
                     return disabledFieldSpecified;
                  }
                  break;
               case 8:
                  if(fieldId == 13194408) //include
                  {
                     fieldValue = this.include;
                     return includeFieldSpecified;
                  }
                  if(fieldId == 4251098) //exclude
                  {
                     fieldValue = this.exclude;
                     return excludeFieldSpecified;
                  }
                  break;
            }
            // Unknown ids return false and leave fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Sets the fieldvalue for the fieldId</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 0:
                  if(fieldId == 2505340) //disabled
                  {
                     // Unboxing requires a boxed bool, so null or any other type throws. Unknown
                     // ids do nothing.
                     this.disabled = (bool)fieldValue;
                     return;
                  }
                  break;
               case 8:
                  if(fieldId == 13194408) //include
                  {
                     this.include = (bool)fieldValue;
                     return;
                  }
                  if(fieldId == 4251098) //exclude
                  {
                     this.exclude = (bool)fieldValue;
                     return;
                  }
                  break;
            }
        }
     
        /// <summary>
        /// Gets instance of the element indicated by fieldId.</summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because none of these fields is a nested element.
            switch(fieldId % 10)
            {
            }
            return null;
        }
     
        /// <summary>
        /// Given the fieldName returns the hash fieldId.</summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names must match exactly, case included. Anything else, null included, returns 0.
            switch(fieldName)
            {
                case "include":
                    return 13194408;
                case "disabled":
                    return 2505340;
                case "exclude":
                    return 4251098;
                default:
                    break;
            }
            return 0;            
        }

        /// <summary>
        /// Given the fieldId returns a Fdef.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Every field is typed BOOL with both flags false, and an unknown id gives null.
            switch(fieldId % 10)
            {
               case 0:
                  if(fieldId == 2505340)
                  {
                     return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOL, 2505340, false, false);
                  }
                  break;
               case 8:
                  if(fieldId == 13194408)
                  {
                     return new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.BOOL, 13194408, false, false);
                  }
                  if(fieldId == 4251098)
                  {
                     return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.BOOL, 4251098, false, false);
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets all Fields of the message.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order: include, disabled, exclude.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.BOOL, 13194408, false, false),new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOL, 2505340, false, false),new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.BOOL, 4251098, false, false)};
        }

        /// <summary>
        ///Gets the fieldAttribute based on the fieldId and attributeName</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XMLATTRIBUTE and DATAMEMBER give an attribute for these ids. Other kinds, such
            // as XMLELEMENT, fall out to return null.
            switch(fieldId % 10)
            {
               case 0:
                  if(fieldId == 2505340)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
               case 8:
                  if(fieldId == 13194408)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if(fieldId == 4251098)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        ///Gets the classAttribute based on the attributeName</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes, using IMWSDataContract for
            // DATACONTRACT and null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("CVModels_SubclientAssociationFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
