/*
 * Carries a list of text filters as a serializable response message that remembers whether the
 * list was assigned. The property setter raises the public flag and isexcludeFiltersSet reads it.
 * The id-based overrides expose the list under one numeric id and describe it as a list of TEXT
 * values. Getting the value substitutes an empty list when the stored one is null.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetSubclientFiltersResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSubclientFiltersResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The list object itself is stored, so later changes made through any
        /// reference to it show up in this message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> excludeFiltersField;

        /// <summary>
        /// Raised by the excludeFilters setter, including when null is assigned, and never lowered
        /// by this class.
        /// </summary>
        public bool excludeFiltersFieldSpecified;

        /// <summary>
        /// XmlElement on a List member makes XmlSerializer write each string as its own repeated
        /// excludeFilters element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> excludeFilters
        {
            get
            {
                return this.excludeFiltersField;
            }
            set
            {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so the result follows only excludeFiltersFieldSpecified.
        /// </summary>
        public bool isexcludeFiltersSet
        {
            get
            {
                return this.excludeFiltersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientFiltersResp", "DM2ContentIndexingDataContract", 250680246);
        }


        /// <summary>
        /// The id 8778945 ends in 5, so it reaches case 5 and then passes the exact test. Unknown
        /// or negative ids leave fieldValue unchanged and return false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,
                                                     ref System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 5:
                    if (fieldId == 8778945)
                    {
                        // A null list comes back as a new empty list together with false, even if
                        // the flag is true. For example, after setFieldValue(8778945, null) the
                        // flag is raised, but this branch still reports the field as not set.
                        // Adding to that empty list does not store it here.
                        if (excludeFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        // Hands out the stored list itself, not a copy, so the caller can change
                        // this message's contents through it.
                        fieldValue = excludeFilters;
                        return excludeFiltersFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// The object must be a List&lt;string&gt; or null. Any other type, including a list of a
        /// different element type, throws InvalidCastException. Null is stored and still raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                           System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 5:
                    if (fieldId == 8778945)
                    {
                        excludeFilters =
                            (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only the discard arm.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return fieldId % 10 switch // field index
            {
                _ => null
            };
        }


        /// <summary>
        /// Exact, case-sensitive lookup; any other name, or null, returns 0, which no case here
        /// accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "excludeFilters":
                    return 8778945;
            }

            return 0;
        }


        /// <summary>
        /// Returns a new Fdef on each call, or null for other ids. This is the only field in these
        /// messages whose fourth constructor argument is true, and it is also the only list-typed
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) // field index
            {
                case 5:
                    if (fieldId == 8778945)
                    {
                        return
                            new XmlManagedMsg.Fdef("excludeFilters",
                                                   XmlManagedMsg.PrimitiveType.TEXT,
                                                   8778945, true, false);
                    }

                    break;
            }

            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new
                    System.Collections.Generic.List
                    <XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("excludeFilters",
                                           XmlManagedMsg.PrimitiveType.TEXT,
                                           8778945, true, false)
                };
        }


        /// <summary>
        /// AttributeElem returns the element attribute with the name excludeFilters, AttributeList
        /// returns the ListAttribute with "String", and AttributeData returns the data-member
        /// marker, all as new objects. Any other kind, such as AttributeAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // field index
            {
                case 5:
                    if (fieldId == 8778945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeElem:
                                return
                                    new
                                        System.Xml.Serialization.XmlElementAttribute(
                                            "excludeFilters")
                                        {
                                            Form =
                                                System.Xml.Schema.XmlSchemaForm
                                                .
                                                Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns new copies of the class's Serializable, XmlRoot and DataContract attributes, and
        /// null for any other kind. The root name here must match the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeRootAttr:
                    return
                        new
                            System.Xml.Serialization.XmlRootAttribute(
                                "DM2ContentIndexing_GetSubclientFiltersResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.AttributeContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
