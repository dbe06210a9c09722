/*
 * Holds a source and a target subnet name as two string XML attributes and exposes them to the
 * message framework by field id. Each setter records the value and sets a public Specified flag,
 * and getFieldValue returns that flag so an unassigned subnet can be told apart from one set to
 * null. Both ids end in 6, so every id-based method routes them through the same case and
 * separates them with an exact comparison.
 */
using System;
using System.Collections.Generic;  //needed for list
using System.Xml.Serialization; //this is needed by all messages in this directory
using System.Runtime.Serialization;  //needed for data contract
using XmlManagedMsg;   //This is the core

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureCloudConfigSubnetMappingInfo : CSMessageBase
    {
        // 13529166 - targetSubnet

        private string targetSubnetField;
        /// <summary>
        /// Raised by the targetSubnet setter even for null, and never cleared by this class.
        /// </summary>
        public bool targetSubnetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string targetSubnet
        {
            get
            {
                return this.targetSubnetField;
            }
            set
            {
                this.targetSubnetField = value;
                this.targetSubnetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reports the flag and cannot reset
        /// it.
        /// </summary>
        public bool istargetSubnetSet
        {
            get
            {
                return this.targetSubnetFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 2873176 - sourceSubnet

        private string sourceSubnetField;
        public bool sourceSubnetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceSubnet
        {
            get
            {
                return this.sourceSubnetField;
            }
            set
            {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }

        public bool issourceSubnetSet
        {
            get
            {
                return this.sourceSubnetFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigSubnetMappingInfo", "AppDataContract", 509674487);
        }

        /// <summary>
        /// Example: 2873176 % 10 is 6, so case 6 runs, fails the targetSubnet test and returns
        /// sourceSubnet with its flag. An id ending in any other digit returns false without
        /// touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // for speed
            {
                case 6:
                    if (fieldId == 13529166) // targetSubnet
                    {
                        // The value is written even for an unset field, so only the returned flag
                        // shows whether it was assigned.
                        fieldValue = this.targetSubnet;
                        return this.targetSubnetFieldSpecified;
                    }
                    else if (fieldId == 2873176) // sourceSubnet
                    {
                        fieldValue = this.sourceSubnet;
                        return this.sourceSubnetFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Matched ids assign through the setters, so their Specified flags become true; unmatched
        /// ids are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // for speed
            {
                case 6:
                    if (fieldId == 13529166) // targetSubnet
                    {
                        // Null is stored and still counts as set; a non-string value throws
                        // InvalidCastException before the field changes.
                        this.targetSubnet = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2873176) // sourceSubnet
                    {
                        this.sourceSubnet = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are attributes with no nested element, so there is nothing to instantiate
        /// and every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; other names, null included, return 0, which ends in 0
        /// and matches no case elsewhere in the class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetSubnet":
                    return 13529166;
                case "sourceSubnet":
                    return 2873176;
            }
            return 0;
        }
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
                case 6:
                    if (fieldId == 13529166) // targetSubnet
                    {
                        return new Fdef("targetSubnet", PrimitiveType.isString, 13529166, false, false);
                    }
                    else if (fieldId == 2873176) // sourceSubnet
                    {
                        return new Fdef("sourceSubnet", PrimitiveType.isString, 2873176, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same two definitions as getFieldDef, in declaration order; both lists are written by
        /// hand and must stay in agreement.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("targetSubnet", PrimitiveType.isString, 13529166, false, false),
                new Fdef("sourceSubnet", PrimitiveType.isString, 2873176, false, false),
            };
        }

        /// <summary>
        /// Both fields share case 6 and carry the same pair of attributes. An unknown attribute
        /// name or unknown id leaves every inner switch and returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 6:
                    if (fieldId == 13529166) // targetSubnet
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 2873176) // sourceSubnet
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }


        // reflection method
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class attributes on each call, repeating the declared XmlRoot name and
            // settings; other names return null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null; // not found, i.e. not present
        }

    } // class AzureCloudConfigSubnetMappingInfo
}
