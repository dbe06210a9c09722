/*
 * Holds a response serialized under the root element Api_GetLocalesResponse, carrying a
 * GenericResp error and a list of LocaleEntity objects. Setters store values and raise public
 * Specified flags that getFieldValue reports. Both fields have ids ending in 4, so each id-based
 * override first checks that fieldId % 10 is 4 and then compares the full id. localeList is the
 * only list here, so getElementInstance supplies LocaleEntity instances for it, and its Fdef
 * carries a true fourth argument.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_GetLocalesResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetLocalesResponse : CSMessageBase
    {
        
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Backing list for localeList. It stays null until assigned, since nothing in this class
        /// creates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LocaleEntity> localeListField;

        public bool localeListFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, each LocaleEntity is written as its own localeList element
        /// with no wrapper element; the ListAttribute records the element type name.
        /// </summary>
        [XmlElement("localeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LocaleEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.LocaleEntity> localeList
        {
            get
            {
                return this.localeListField;
            }
            set
            {
                this.localeListField = value;
                this.localeListFieldSpecified = true;
            }
        }
        public bool islocaleListSet
        {
            get
            {
                return localeListFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLocalesResponse", "ApiDataContract", 1990220452);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. Unknown ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 and 16217624 % 10 are both 4, so any other remainder is rejected at
            // once.
            int num = fieldId % 10;
            if (num == 4)
            {
                if (fieldId == 12898824)
                {
                    if (error is null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                if (fieldId == 16217624)
                {
                    // A null list is replaced by a new empty List<LocaleEntity> and reported as
                    // unset, so fieldValue is never null on this path.
                    if (localeList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.LocaleEntity>();
                        return false;
                    }
                    fieldValue = localeList;
                    return localeListFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Sets the property matching the id, which also raises its flag. A value of the wrong type
        /// throws InvalidCastException, and null clears the field while still marking it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 4)
            {
                return;
            }
            if (fieldId == 12898824)
            {
                error = (GenericResp)fieldValue;
                return;
            }
            if (fieldId != 16217624)
            {
                return;
            }
            localeList = (List<CvEntitiesDataContract.LocaleEntity>)fieldValue;
        }

        /// <summary>
        /// Gives a new empty LocaleEntity only for the localeList id; the error id and every other
        /// id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 4)
            {
                if (fieldId != 16217624)
                {
                    return null;
                }
                return new CvEntitiesDataContract.LocaleEntity();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name comparison, written as nested negated tests: "error" gives
        /// 12898824, "localeList" gives 16217624, and anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (!(fieldName == "error"))
            {
                if (!(fieldName == "localeList"))
                {
                    return 0;
                }
                return 16217624;
            }
            return 12898824;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 4)
            {
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false);
                }
                if (fieldId == 16217624)
                {
                    // Matches the error entry except for the fourth argument, which is true only
                    // for this List-typed field.
                    return new XmlManagedMsg.Fdef("localeList", (XmlManagedMsg.PrimitiveType)13, 16217624u, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the same two definitions that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false),
                new XmlManagedMsg.Fdef("localeList", (XmlManagedMsg.PrimitiveType)13, 16217624u, true, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects by kind for each field; localeList also answers the List
        /// kind. Unsupported kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 4)
            {
                if (fieldId == 12898824)
                {
                    return attributeName switch
                    {
                        XmlManagedMsg.AttributeEnum.XmlElement => new XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        }, 
                        XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                        _ => null, 
                    };
                }
                if (fieldId == 16217624)
                {
                    return attributeName switch
                    {
                        XmlManagedMsg.AttributeEnum.XmlElement => new XmlElementAttribute("localeList")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        }, 
                        XmlManagedMsg.AttributeEnum.List => new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocaleEntity"), 
                        XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(), 
                        _ => null, 
                    };
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind: Serializable, the Api_GetLocalesResponse root
        /// with an empty namespace and IsNullable false, or IMWSDataContract after the switch.
        /// Anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("Api_GetLocalesResponse")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
