/*
 * Holds the settings of an event report request (a nested severity filter, a grouping option, a
 * job number and a details switch) and exposes them in two ways. The attributes serve the XML and
 * data-contract serializers, and numeric field ids serve a generic message layer. Each property
 * setter stores the value and raises a matching public flag, so getFieldValue can report whether a
 * field was ever assigned. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id: first on its last decimal
 * digit, then on the full id. getAllFields and getClassAttribute repeat what the declarations
 * carry, so they must be edited together with them.
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEvent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptEvent : CSMessageBase
    {
        /// <summary>
        /// This field holds a nested object, so unlike the other fields it can be null, and
        /// getFieldValue handles that case separately.
        /// </summary>
        private RptEventSeverityLevels severityLevelsField;

        /// <summary>
        /// Set to true by the severityLevels setter; being public, it can also be set or cleared
        /// directly without touching the value.
        /// </summary>
        public bool severityLevelsFieldSpecified;

        /// <summary>
        /// Value-type fields start at their type's default (0, false, the enum's zero value), while
        /// their flags stay false until a setter runs.
        /// </summary>
        private RptGroupByOption groupByField;

        public bool groupByFieldSpecified;

        private uint JobidField;

        public bool JobidFieldSpecified;

        private bool includeEventDetailsField;

        public bool includeEventDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptEventSeverityLevels severityLevels
        {
            get => severityLevelsField;
            // Assigning any value, even null, marks the field as specified, and the property
            // offers no way to unmark it.
            set
            {
                severityLevelsField = value;
                severityLevelsFieldSpecified = true;
            }
        }

        public bool isseverityLevelsSet
        {
            get => severityLevelsFieldSpecified;
            // Assignments here are ignored, so writing false does not clear the flag; clear
            // severityLevelsFieldSpecified itself instead.
            set { }

        }

        /// <summary>
        /// Serialized as an XML attribute, whereas severityLevels above is a child element with an
        /// unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptGroupByOption groupBy
        {
            get => groupByField;
            set
            {
                groupByField = value;
                groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet
        {
            get => groupByFieldSpecified;
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint Jobid
        {
            get => JobidField;
            set
            {
                JobidField = value;
                JobidFieldSpecified = true;
            }
        }

        public bool isJobidSet
        {
            get => JobidFieldSpecified;
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeEventDetails
        {
            get => includeEventDetailsField;
            set
            {
                includeEventDetailsField = value;
                includeEventDetailsFieldSpecified = true;
            }
        }

        public bool isincludeEventDetailsSet
        {
            get => includeEventDetailsFieldSpecified;
            set { }

        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptEvent", "ValroRen", 214955620);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the search to ids ending in that digit, then an exact
        /// comparison picks the field. For example, 4636024 % 10 = 4 enters case 4, fails the
        /// 8839884 test and returns Jobid with its flag. The result is the specified flag, not
        /// lookup success: a known but unassigned field returns false with its current value still
        /// written out, and an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 8215350))
                        {
                            fieldValue = groupBy;
                            return groupByFieldSpecified;
                        }

                        return false;
                    }
                case 2:
                    {
                        if ((fieldId == 3064592))
                        {
                            fieldValue = includeEventDetails;
                            return includeEventDetailsFieldSpecified;
                        }

                        return false;
                    }
                case 4:
                    {
                        if ((fieldId == 8839884))
                        {
                            // A null nested object is replaced in the output by a fresh default
                            // instance, so the caller never receives null, and false is returned
                            // whatever the flag says.
                            if ((severityLevels == null))
                            {
                                fieldValue = new ValroRen.RptEventSeverityLevels();
                                return false;
                            }
                            else
                            {
                                fieldValue = severityLevels;
                                return severityLevelsFieldSpecified;
                            }
                        }

                        // Two ids end in the digit 4, so both are tested in this case; any new id
                        // ending in 4 must be added here as well.
                        if ((fieldId == 4636024))
                        {
                            fieldValue = Jobid;
                            return JobidFieldSpecified;
                        }

                        return false;
                    }
            }

            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful set also marks the field as
        /// specified. The cast must match the boxed type exactly: a boxed int for Jobid throws
        /// InvalidCastException, and null for Jobid or includeEventDetails throws
        /// NullReferenceException on unboxing. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 8215350))
                        {
                            groupBy = (ValroRen.RptGroupByOption)fieldValue;
                        }

                        return;
                    }
                case 2:
                    {
                        if ((fieldId == 3064592))
                        {
                            includeEventDetails = (bool)fieldValue;
                        }

                        return;
                    }
                case 4:
                    {
                        if ((fieldId == 8839884))
                        {
                            // A null is accepted here and still sets the flag, yet getFieldValue
                            // will then report the field as unset through its null branch.
                            severityLevels = (ValroRen.RptEventSeverityLevels)fieldValue;
                        }

                        if ((fieldId == 4636024))
                        {
                            Jobid = (uint)fieldValue;
                        }

                        return;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive inverse of the ids used above. An unknown name returns 0, which matches
        /// no field. For example, getFieldValue(0, ...) reaches case 0, fails the 8215350 test and
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severityLevels":
                    {
                        return 8839884;
                    }
                case "groupBy":
                    {
                        return 8215350;
                    }
                case "Jobid":
                    {
                        return 4636024;
                    }
                case "includeEventDetails":
                    {
                        return 3064592;
                    }
            }

            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor for a known id, or null when none matches. The fifth argument
        /// is true only for groupBy, the one enum-typed field here. Each descriptor must stay
        /// identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 8215350))
                        {
                            return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enumType, ((uint)(8215350)), false, true);
                        }

                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 3064592))
                        {
                            return new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.bit, ((uint)(3064592)), false, false);
                        }

                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 8839884))
                        {
                            return new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.obj, ((uint)(8839884)), false, false);
                        }

                        if ((fieldId == 4636024))
                        {
                            return new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.u32, ((uint)(4636024)), false, false);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order (groupBy, Jobid, includeEventDetails,
        /// severityLevels) differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enumType, ((uint)(8215350)), false, true),
                new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.u32, ((uint)(4636024)), false, false),
                new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.bit, ((uint)(3064592)), false, false),
                new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.obj, ((uint)(8839884)), false, false)
            };
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. severityLevels answers
        /// xml_element with unqualified form, the other three answer xml_attribute, and all four
        /// answer data_member with IMWSDataMember. Any other attribute kind, or an unknown id,
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 8215350))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 3064592))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 8839884))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_element:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        if ((fieldId == 4636024))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// serializable and xml_root are handled in the switch and data_contract in the later test;
        /// every other kind returns null. The root name and empty namespace must match the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xml_root:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEvent") { Namespace = "", IsNullable = false };
                    }
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.data_contract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
