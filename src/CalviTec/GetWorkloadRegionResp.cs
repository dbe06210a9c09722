/*
 * Holds a serializable response with regionId, regionName and a GenericResp error, each paired
 * with a public flag recording whether it was assigned. The attributed properties drive
 * XmlSerializer and data-contract serialization. The numeric-id methods give name-free access:
 * getNameToFieldId produces the ids, getFieldValue and setFieldValue move values, and getFieldDef,
 * getAllFields and the two attribute methods describe the shape. Dispatch is by the id's last
 * decimal digit, then by the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root element is Ida_GetWorkloadRegionResp with an empty namespace. Data-contract
    /// serialization covers only the three DataMember properties, not the flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetWorkloadRegionResp : CSMessageBase 
    {
        /// <summary>
        /// Reads 0 until assigned. regionIdFieldSpecified distinguishes that from an assigned 0.
        /// </summary>
        private int regionIdField;

        public bool regionIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike error, a null regionName is passed out as null by
        /// getFieldValue.
        /// </summary>
        private string regionNameField;

        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp when this is null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter only, or by direct assignment, since the field is public.
        /// </summary>
        public bool errorFieldSpecified;
        /// <summary>
        /// XmlSerializer writes regionId as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet
        {
            get { return this.regionIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A string attribute. XmlSerializer does not write the attribute when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as a nested, unqualified element named error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag goes up even when null is assigned. getFieldValue still reports false
                // in that case because it checks for null first.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified. Its setter ignores whatever is assigned.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh Cdef from the class name, namespace string and a fixed constant.
            return new XmlManagedMsg.Cdef("GetWorkloadRegionResp","CalviTec",0x1691dd91);
        }
        
        /// <summary>
        /// Fills fieldValue for one id and returns that field's assigned flag. Traces: "error" is
        /// 12898824, and % 10 gives 4. "regionName" is 5798815, giving 5. "regionId" is 14304047,
        /// giving 7. Each remainder selects a bucket holding exactly that one id. Any other id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            // A null error is reported as a new, empty GenericResp with false. The
                            // placeholder is not stored.
                            if(this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                        {
                            // No null substitute here. If null was assigned through the property,
                            // fieldValue becomes null while the result is true.
                            fieldValue = this.regionName;
                            return this.regionNameFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                        {
                            fieldValue = this.regionId;
                            return this.regionIdFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the properties, so flags are raised. regionId requires exactly a
        /// boxed int, and null there throws NullReferenceException. regionName and error accept
        /// null, but an object of another type throws InvalidCastException. Unlisted ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            this.error = (GenericResp) fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                        {
                            this.regionName = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                        {
                            this.regionId = (int) fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null: no field here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match. Unknown names and null give 0, which every id-based method
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "regionId":
                {
                    return 14304047;
                }
                case "regionName":
                {
                    return 5798815;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per known id. regionName uses _s8, the tag the string fields of
        /// RedirectDB2Datafile also use. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType._s13,(uint) 12898824,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                        {
                            return new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType._s8,(uint) 5798815,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                        {
                            return new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType._s1,(uint) 14304047,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call, in declaration order, with the same arguments as getFieldDef for
        /// each id. Changes must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType._s1,(uint) 14304047,false,false),
                new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType._s8,(uint) 5798815,false,false),
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType._s13,(uint) 12898824,false,false),
            };
        }
        
        /// <summary>
        /// regionId and regionName answer _a36 with an XmlAttributeAttribute. error answers _a37
        /// with an unqualified XmlElementAttribute. All three answer _a40 with an IMWSDataMember.
        /// Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a37:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes for _a34, _a35 and _a39 as new objects, with the XmlRoot
        /// name, namespace and IsNullable matching the class declaration. Null for any other value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum._a34:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum._a35:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionResp")
                    {
                        Namespace = @"",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum._a39:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
