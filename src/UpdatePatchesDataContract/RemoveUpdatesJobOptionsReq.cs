/*
 * Holds three optional values: an int jobId, a ValroRen.UpdateOption updateOption and an int
 * retractUTCTime. Each value is paired with a public flag that its property setter raises. The
 * overrides expose the values by numeric id. All three ids end in the digit 2, so the get, set,
 * definition and attribute methods each make one digit test and then one switch on the full id.
 * getNameToFieldId supplies those ids from the property names, and it returns 0 for any other
 * name.
 */
namespace UpdatePatchesDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesJobOptionsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveUpdatesJobOptionsReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until set. jobIdFieldSpecified is what tells a real 0 apart from no value.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Starts at the type's default until set through the updateOption property or
        /// setFieldValue.
        /// </summary>
        private ValroRen.UpdateOption updateOptionField;

        public bool updateOptionFieldSpecified;

        /// <summary>
        /// A plain int with no unit conversion here. The name suggests a UTC time, but this class
        /// does not interpret the value.
        /// </summary>
        private int retractUTCTimeField;

        public bool retractUTCTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this reports the flag but cannot change it.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.UpdateOption updateOption
        {
            get
            {
                return this.updateOptionField;
            }
            set
            {
                this.updateOptionField = value;
                this.updateOptionFieldSpecified = true;
            }
        }

        public bool isupdateOptionSet
        {
            get
            {
                return this.updateOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retractUTCTime
        {
            get
            {
                return this.retractUTCTimeField;
            }
            set
            {
                this.retractUTCTimeField = value;
                this.retractUTCTimeFieldSpecified = true;
            }
        }

        public bool isretractUTCTimeSet
        {
            get
            {
                return this.retractUTCTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor on each call. The number is passed through unchanged.
            return new XmlManagedMsg.Cdef("RemoveUpdatesJobOptionsReq", "UpdatePatchesDataContract", 401621719);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The literal string is never empty, so only the last digit decides. 633272, 15348382
            // and 12562512 all end in 2, so all three reach the same switch. An id with any other
            // last digit returns false at once.
            if ((("get method is null" != "")
                        && ((fieldId % 10) == 2)))
            {
                switch (fieldId)
                {
                    case 633272:
                        // The int is boxed. An unset jobId yields 0 with a false result, so
                        // callers must check the result, not the value.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    case 15348382:
                        // When no option is held, the caller gets a newly built UpdateOption with
                        // a false result. The new object is not stored back into the field.
                        if ((updateOption == null))
                        {
                            fieldValue = new ValroRen.UpdateOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.updateOption;
                            return this.updateOptionFieldSpecified;
                        }
                    case 12562512:
                        // Same pattern as jobId: an unset value reads as 0, and the returned flag
                        // is the only sign that it was never set.
                        fieldValue = this.retractUTCTime;
                        return this.retractUTCTimeFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The switch has no default. An unknown id, or an id that fails the digit test, leaves
            // the object untouched and raises no error.
            if ((("set method is null" != "")
                        && ((fieldId % 10) == 2)))
            {
                switch (fieldId)
                {
                    case 633272:
                        // Unboxing needs a boxed int exactly. A boxed long or a null throws
                        // instead of converting.
                        this.jobId = ((int)(fieldValue));
                        return;
                    case 15348382:
                        // Stores through the property, so updateOptionFieldSpecified is raised. A
                        // value of another type throws on the cast.
                        this.updateOption = ((ValroRen.UpdateOption)(fieldValue));
                        return;
                    case 12562512:
                        this.retractUTCTime = ((int)(fieldValue));
                        return;
                }
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id gets null. None of these fields is
            // a list that needs element instances.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "updateOption":
                    return 15348382;
                case "retractUTCTime":
                    return 12562512;
                default:
                    // 0 ends in the digit 0, so the id-based methods treat it as no field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((("getFieldDef method is null" != "")
                        && ((fieldId % 10) == 2)))
            {
                switch (fieldId)
                {
                    case 633272:
                        // jobId and retractUTCTime are typed kInt, and updateOption is typed
                        // kDataContract, matching the property types.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt, 633272, false, false);
                    case 15348382:
                        return new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.kDataContract, 15348382, false, false);
                    case 12562512:
                        return new XmlManagedMsg.Fdef("retractUTCTime", XmlManagedMsg.PrimitiveType.kInt, 12562512, false, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the three definitions in the order jobId, retractUTCTime, updateOption, which
            // is not the order of declaration. Each entry must match what getFieldDef returns for
            // the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt, 633272, false, false),
                        new XmlManagedMsg.Fdef("retractUTCTime", XmlManagedMsg.PrimitiveType.kInt, 12562512, false, false),
                        new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.kDataContract, 15348382, false, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((("getFieldAttribute method is null" != "")
                        && ((fieldId % 10) == 2)))
            {
                switch (fieldId)
                {
                    case 633272:
                        switch (attributeName)
                        {
                            // jobId is written as an XML attribute, matching the XmlAttribute on
                            // its property. Any attribute kind not named here gets null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 15348382:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // updateOption is an unqualified XML element rather than an
                                // attribute, mirroring the attribute on its property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12562512:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // retractUTCTime is an XML attribute, the same as jobId.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class, with the same element name,
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesJobOptionsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
