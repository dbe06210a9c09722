/*
 * Holds a serializable request made of two integer flags, regionFlag and regionTypeFlag, and a
 * GenericEntity, each paired with a public flag recording whether it was assigned. The attributed
 * properties serve XmlSerializer and data-contract serialization. getNameToFieldId turns a
 * property name into a numeric id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. Those methods dispatch first on the id's last decimal digit and then
 * on the exact id. No field holds a list, so getElementInstance has nothing to create and always
 * returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root element is Ida_GetWorkloadRegionReq in the empty namespace. Under
    /// DataContractAttribute, only the three DataMember properties reach data-contract output.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetWorkloadRegionReq : CSMessageBase 
    {
        /// <summary>
        /// Reads 0 both before assignment and after assigning 0. regionFlagFieldSpecified is the
        /// only way to tell these apart.
        /// </summary>
        private int regionFlagField;

        /// <summary>
        /// Raised by the regionFlag setter and never lowered by this class. Being public, it can
        /// also be changed directly by other code.
        /// </summary>
        public bool regionFlagFieldSpecified;
        
        private int regionTypeFlagField;

        public bool regionTypeFlagFieldSpecified;
        
        /// <summary>
        /// Null until entity is assigned. getFieldValue never hands this null out.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;
        /// <summary>
        /// XmlSerializer writes regionFlag as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int regionFlag
        {
            get
            {
                return this.regionFlagField;
            }
            set
            {
                this.regionFlagField = value;
                this.regionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors regionFlagFieldSpecified. The empty setter ignores any value assigned to it.
        /// </summary>
        public bool isregionFlagSet
        {
            get { return this.regionFlagFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int regionTypeFlag
        {
            get
            {
                return this.regionTypeFlagField;
            }
            set
            {
                this.regionTypeFlagField = value;
                this.regionTypeFlagFieldSpecified = true;
            }
        }

        public bool isregionTypeFlagSet
        {
            get { return this.regionTypeFlagFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name entity, unqualified,
        /// for the nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null still marks entity as specified, yet getFieldValue reports false
                // for a null entity.
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call, built from the class name, the namespace string and a fixed
            // constant.
            return new XmlManagedMsg.Cdef("GetWorkloadRegionReq","CalviTec",0x161d7abd);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. Trace for
        /// "regionTypeFlag": the id is 8400090, and 8400090 % 10 = 0. Case 0 matches, fieldValue
        /// becomes the boxed int, and the result is regionTypeFlagFieldSpecified. entity (10347491,
        /// digit 1) and regionFlag (5570688, digit 8) go through their own buckets the same way.
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8400090:
                        {
                            fieldValue = this.regionTypeFlag;
                            return this.regionTypeFlagFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                        {
                            // For a null entity the caller gets a new, empty GenericEntity
                            // together with false, never null. The placeholder is not kept in
                            // entityField.
                            if(this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5570688:
                        {
                            fieldValue = this.regionFlag;
                            return this.regionFlagFieldSpecified;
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
        /// Assigns a field by id through its property, raising its flag. regionFlag and
        /// regionTypeFlag need exactly a boxed int: a boxed long throws InvalidCastException, and
        /// null throws NullReferenceException. entity takes null or a GenericEntity, and any other
        /// type throws InvalidCastException. Ids not listed are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8400090:
                        {
                            this.regionTypeFlag = (int) fieldValue;
                            return;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                        {
                            this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5570688:
                        {
                            this.regionFlag = (int) fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, yields null because no field here holds a list.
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
        /// Exact, case-sensitive name lookup. Any other name, null included, maps to 0, an id that
        /// none of the other methods here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "regionFlag":
                {
                    return 5570688;
                }
                case "regionTypeFlag":
                {
                    return 8400090;
                }
                case "entity":
                {
                    return 10347491;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The same three definitions appear
        /// in getAllFields and must be kept in step with these.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8400090:
                        {
                            return new XmlManagedMsg.Fdef("regionTypeFlag",XmlManagedMsg.PrimitiveType._s1,(uint) 8400090,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                        {
                            // entity carries the _s13 tag, the same one the object-valued fields
                            // of the other message classes use, while both int flags use _s1.
                            return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType._s13,(uint) 10347491,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5570688:
                        {
                            return new XmlManagedMsg.Fdef("regionFlag",XmlManagedMsg.PrimitiveType._s1,(uint) 5570688,false,false);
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
        /// New list on each call, in property declaration order. Each entry equals what getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("regionFlag",XmlManagedMsg.PrimitiveType._s1,(uint) 5570688,false,false),
                new XmlManagedMsg.Fdef("regionTypeFlag",XmlManagedMsg.PrimitiveType._s1,(uint) 8400090,false,false),
                new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType._s13,(uint) 10347491,false,false),
            };
        }
        
        /// <summary>
        /// Answers attribute queries per field. The two int flags give an XmlAttributeAttribute for
        /// _a36. entity gives an unqualified XmlElementAttribute for _a37. All three give an
        /// IMWSDataMember for _a40. Every other combination, and every unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8400090:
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
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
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
                case 8:
                    switch(fieldId)
                    {
                        case 5570688:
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
        /// Returns new SerializableAttribute, XmlRootAttribute (same root name, empty namespace,
        /// IsNullable false) and IMWSDataContract objects for _a34, _a35 and _a39. Any other value
        /// gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionReq")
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
