/*
 * Defines a response carrying a list of ShowMeAroundWalkthrough items and a GenericResp error,
 * each with a flag that its setter raises. Unlike the flat messages, both fields hold objects.
 * getFieldValue substitutes a fresh empty object when a field is null, getElementInstance returns
 * a new ShowMeAroundWalkthrough for the list's id, and getFieldDef gives walkthroughs a true
 * fourth flag that the error field lacks. Generic code reaches the fields by name through
 * getNameToFieldId, then by id through the other overrides, which bucket ids by last digit:
 * 12898824 in 4 and 4032279 in 9.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthroughSemanticSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShowMeAroundWalkthroughSemanticSearchResp : CSMessageBase
    {
        /// <summary>
        /// Holds the list reference it was given, so later changes made by the caller to that list
        /// are seen here.
        /// </summary>
        private System.Collections.Generic.List<ShowMeAroundWalkthrough> walkthroughsField;

        public bool walkthroughsFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own sibling
        /// walkthroughs element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("walkthroughs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShowMeAroundWalkthrough")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShowMeAroundWalkthrough> walkthroughs
        {
            get
            {
                return this.walkthroughsField;
            }
            set
            {
                this.walkthroughsField = value;
                this.walkthroughsFieldSpecified = true;
            }
        }

        public bool iswalkthroughsSet
        {
            get
            {
                return walkthroughsFieldSpecified;
            }
            set
            {
            }
        }

        private GenericResp errorField;

        /// <summary>
        /// Raised whenever error is assigned, even with null, so it tells callers the field was
        /// set, not that an error exists.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShowMeAroundWalkthroughSemanticSearchResp", "AppDataContract", 516761944);
        }

        /// <summary>
        /// When a field is null, a new empty object of the field's type is put in fieldValue and
        /// false is returned. Callers get a usable instance either way and should rely on the
        /// return value, not on a null check, to know whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Casting to object forces a reference comparison, so any == operator
                            // defined on GenericResp does not affect this null test.
                            if ((object)this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4032279:
                            if (this.walkthroughs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ShowMeAroundWalkthrough>();
                                return false;
                            }
                            else
                            {
                                // When the list is present, the stored reference itself is handed
                                // out, so a caller that adds items changes this message's list.
                                fieldValue = this.walkthroughs;
                                return walkthroughsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each known id also raises its flag, and null is
        /// accepted for both fields. An object of another type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4032279:
                            this.walkthroughs = (System.Collections.Generic.List<ShowMeAroundWalkthrough>)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the walkthroughs id (4032279 % 10 = 9) gets an instance, a new
        /// ShowMeAroundWalkthrough on each call. The error field and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4032279:
                            return new ShowMeAroundWalkthrough();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, and since 0 % 10 = 0 has no
        /// bucket here, that id reads, writes and describes as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "walkthroughs":
                    return 4032279;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are typed PTclass. The fourth argument is true only for walkthroughs, in
        /// step with getElementInstance, which serves that field alone.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTclass, 12898824, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4032279:
                            return new XmlManagedMsg.Fdef("walkthroughs", XmlManagedMsg.PrimitiveType.PTclass, 4032279, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list per call, with walkthroughs first as declared. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("walkthroughs", XmlManagedMsg.PrimitiveType.PTclass, 4032279, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTclass, 12898824, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are answered as XML elements with unqualified form rather than as
        /// attributes. Only walkthroughs also answers the List kind, and any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4032279:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("walkthroughs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ShowMeAroundWalkthrough");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No StoredProcedure case exists here, so that kind returns null like any other unlisted
        /// one. The XmlRoot values copy the class attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthroughSemanticSearchResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
