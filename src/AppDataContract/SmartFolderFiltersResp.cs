/*
 * Carries a single list of SmartFolderFilter records. The list is exposed through a property with
 * a Specified flag, and through the CSMessageBase overrides under field id 0x10A3FB.
 * getElementInstance supplies new SmartFolderFilter objects for that list, and getFieldDef and
 * getAllFields describe the list with the same Fdef arguments.
 */
namespace AppDataContract
{
    using System.Xml;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;

    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderFiltersResp : CSMessageBase
    {
        /// <summary>
        /// The flag below is raised only by the filters setter and is public, so outside code can
        /// also change it directly.
        /// </summary>
        private System.Collections.Generic.List<SmartFolderFilter> filtersField;
        public bool filtersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SmartFolderFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SmartFolderFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            // Raises the flag even for null, so isfiltersSet can be true while the list is null.
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are ignored; the value comes only from
        /// filtersFieldSpecified.
        /// </summary>
        public bool isfiltersSet
        {
            set
            {
            }
            get
            {
                return this.filtersFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the same class name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderFiltersResp", "AppDataContract", 0x1EE39A74);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 0x10A3FB is 1090555, whose last digit is 5. Any other digit skips straight to return
            // false.
            if ((fieldId % 0xA) == 5)
            {
                switch (fieldId)
                {
                    case 0x10A3FB:
                        {
                            // A null list yields a new empty list and false, regardless of the
                            // flag.
                            if (this.filters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SmartFolderFilter>();
                                return false;
                            }
                            fieldValue = this.filters;
                            // Parsing the bool's own text gives back filtersFieldSpecified
                            // unchanged.
                            return Boolean.Parse(this.filtersFieldSpecified.ToString());
                        }
                }
            }
            return false;
        }

        /// <summary>
        /// For the filters id, casts and stores through the property, which raises the flag. Null
        /// is accepted, and a non-list value throws InvalidCastException. Every other id is
        /// ignored; the loop runs only once.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            while (true)
            {
                if ((fieldId % 0xA) == 5)
                {
                    if (fieldId == 0x10A3FB)
                    {
                        this.filters = ((System.Collections.Generic.List<SmartFolderFilter>)fieldValue);
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Gives a new SmartFolderFilter for the filters id, matching the list's element type;
        /// every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return 5 == fieldId % 10 && fieldId == 0x10A3FB ? new SmartFolderFilter() : null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // String equality here compares by value and is case-sensitive; any other name, or
            // null, gives 0.
            return "filters" == fieldName ? 0x10A3FB : 0;
        }

        /// <summary>
        /// Only the filters id gives an Fdef, marked with true as its fourth argument like the
        /// other list fields in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 0xA) == 5)
            {
                switch (fieldId)
                {
                    case 0x10A3FB:
                        {
                            return new Fdef("filters", PrimitiveType._object, 0x10A3FB, true, false);
                        }
                }
            }
            return null;
        }

        /// <summary>
        /// A new one-entry list on each call, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("filters", PrimitiveType._object, 0x10A3FB, true, false)
            };
        }

        /// <summary>
        /// Only the filters id answers, and only for XmlElement, List and IMWSDataMember. Every
        /// other id or kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 0xA) == 5) && (fieldId == 0x10A3FB))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("filters")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    case AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderFilter");
                        }
                    case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute matching the class
        /// declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
