using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Root element name Api_GlobalDevOpsOverviewResp must match the XmlRoot returned by
    /// getClassAttribute below. Keep the two in step when renaming.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalDevOpsOverviewResp", Namespace = "", IsNullable = false), System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalDevOpsOverviewResp : CSMessageBase
    {
        #region Properties ...
        /// <summary>
        /// Every property has a backing field and a public Specified flag. The flag records whether
        /// the property was ever assigned, so a null or default value can be told apart from an
        /// absent one.
        /// </summary>
        private System.Collections.Generic.List<DevOpsOverviewInfo> summaryField;
        public bool summaryFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.DevOpsOverviewInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DevOpsOverviewInfo> summary {
            get { return summaryField; }
            set {
                // The flag is raised even when null is assigned. A caller that sets summary = null
                // still reads back issummarySet as true.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter lets serializers and binders
        /// assign to it without effect, so the flag changes only through the summary setter or the
        /// public field.
        /// </summary>
        public bool issummarySet
        {
            get { return this.summaryFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// Same pattern as summary. The list is stored by reference, so later changes to the
        /// caller's list show through this property.
        /// </summary>
        private System.Collections.Generic.List<DevOpsOverviewResp> commcellResponsesField;
        public bool commcellResponsesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.DevOpsOverviewResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DevOpsOverviewResp> commcellResponses {
            get { return commcellResponsesField; }
            set {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet
        {
            get { return this.commcellResponsesFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, not a child element.
        /// </summary>
        private string commcellNameField;
        public bool commcellNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get { return commcellNameField; }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get { return this.commcellNameFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// Unlike the two lists, this is a single nested element, so getElementInstance has no case
        /// for it.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get { return errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified;  }
            set { }
        }

        #endregion
        #region XmlManagedMsg.cs interface: ClassDefinition, Custom attributes, and field setter/getter functions ...

        /// <summary>Returns the class definition object</summary>
        public override Cdef getClassDef()
        {
            // The numeric class ID is generated alongside the field IDs. Leave it unchanged, as
            // the framework identifies the class by it.
            return new Cdef("GlobalDevOpsOverviewResp", "ApiDataContract", 1990797577);
        }
        /// <summary>
        /// Returns the field value after having translated it from a field ID to a field name. 
        /// Since this is statically generated in the base class, dynamic languages cannot easily invoke the generic solution.
        /// The static solution uses the compiler-omitted field ID to address the proper name in the generated code.
        /// Return false if field had no value, or if the field name ID was outside of range.
        /// </summary>
        /// <param name="fieldId">Element or attribute Name ID generated by SDK compiler</param>
        /// <param name="fieldValue">An empty instance of the expected return value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field IDs are bucketed by their last decimal digit, then compared exactly. For
            // example, 9493017 % 10 = 7 lands in case 7. A new field must go in the bucket for its
            // own last digit. A negative ID gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        // Any other ID ending in 7 still returns false, with fieldValue left as
                        // passed in.
                        if (fieldId == 9493017)
                        { fieldValue = this.commcellName; return this.commcellNameFieldSpecified; }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            // A null list is reported as not set, even if the Specified flag is
                            // true. The caller still receives an empty list so it can iterate
                            // without a null check.
                            if (summary == null)
                            { fieldValue = new System.Collections.Generic.List<DevOpsOverviewInfo>(); return false; }
                            else
                            { fieldValue = summary; return this.summaryFieldSpecified; }
                        }
                        return false;
                    }
                case 0:
                    {
                        if (fieldId == 10591620)
                        {
                            if (commcellResponses == null)
                            { fieldValue = new System.Collections.Generic.List<DevOpsOverviewResp>(); return false; }
                            else
                            { fieldValue = commcellResponses; return this.commcellResponsesFieldSpecified; }
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            // A null error also returns false, with a fresh GenericResp so the
                            // caller gets a usable instance.
                            if (this.error is null)
                            { fieldValue = new GenericResp(); return false; }
                            else
                            { fieldValue = this.error; return this.errorFieldSpecified; }
                        }
                        return false;
                    }
                default:
                    // Unknown IDs, including 0 from getNameToFieldId, leave fieldValue unchanged.
                    return false;
            }
        }
        /// <summary>
        /// Sets the object properties after having translated the field ID to a field name. 
        /// Since this is statically generated in the base class, dynamic languages cannot easily invoke the generic solution.
        /// The static solution uses the compiler-omitted field ID to address the proper name in the generated code.
        /// </summary>
        /// <param name="fieldId">Element or attribute Name ID generated by SDK compiler</param>
        /// <param name="fieldValue">Must be an instance that translates directly to a generated object type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Unknown IDs are ignored silently
            // rather than reported.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 9493017)
                        { this.commcellName = (string)fieldValue; return; }
                        return;
                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        { this.summary = (System.Collections.Generic.List<DevOpsOverviewInfo>)fieldValue; return; }
                        return;
                    }
                case 0:
                    {
                        if (fieldId == 10591620)
                        { this.commcellResponses = (System.Collections.Generic.List<DevOpsOverviewResp>)fieldValue; return; }
                        return;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        { this.error= (GenericResp)fieldValue; return; }
                        return;
                    }
            }
        }
        /// <summary>
        /// Returns a new instance of the element type of a list field, after having translated the field ID to a field name. 
        /// Since this is statically generated in the base class, dynamic languages cannot easily invoke the generic solution.
        /// The static solution uses the compiler-omitted field ID to address the proper name in the generated code.
        /// </summary>
        /// <param name="fieldId">Element or attribute Name ID generated by SDK compiler</param>
        public override object getElementInstance(int fieldId)
        {
            // Only list fields have element types here, so the framework can create each item
            // before filling it. error is a single object and returns null.
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 4630438)
                            return new DevOpsOverviewInfo();
                        return null;
                    }
                case 0:
                    {
                        if (fieldId == 10591620)
                            return new DevOpsOverviewResp();
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates name to Id; ID=0 if not found.
        /// Static overload of generic function for better performance.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The inverse of the IDs used above. These numbers must match every switch in this
            // class, or name lookups and ID lookups will disagree.
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "commcellResponses":
                    return 10591620;
                case "commcellName":
                    return 9493017;
                case "error":
                    return 12898824;
                default:
                    // 0 is never a real field ID here. Passing it on goes to case 0, matches
                    // nothing, and yields false or null.
                    return 0;
            }
        }

        /// <summary>
        /// Gets the AppFramework FieldDef for the requested field ID.
        /// This is the definition that has all the content-relevant details of the field.
        /// </summary>
        /// <param name="fieldId">Field ID of the child element/attribute to look up</param>
        /// <returns>Returns null if field is not found</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // The definitions here must stay identical to getAllFields. The fourth argument is
            // true exactly for the two list fields.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 9493017)
                        { return new Fdef("commcellName", PrimitiveType.PT_String, 9493017, false, false); }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        { return new Fdef("summary", PrimitiveType.PT_FrameworkObjectID, 4630438, true, false); }
                        return null;
                    }
                case 0:
                    {
                        if (fieldId == 10591620)
                        { return new Fdef("commcellResponses", PrimitiveType.PT_FrameworkObjectID, 10591620, true, false); }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        { return new Fdef("error", PrimitiveType.PT_FrameworkObjectID, 12898824, false, false); }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>Gets a list of all Field definitions for this class</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it freely. The order here
            // is the order the framework sees.
            var flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new Fdef("commcellName", PrimitiveType.PT_String, 9493017, false, false));
            flds.Add(new Fdef("summary", PrimitiveType.PT_FrameworkObjectID, 4630438, true, false));
            flds.Add(new Fdef("commcellResponses", PrimitiveType.PT_FrameworkObjectID, 10591620, true, false));
            flds.Add(new Fdef("error", PrimitiveType.PT_FrameworkObjectID, 12898824, false, false));
            return flds;
        }

        /// <summary>
        /// Returns attributes that affect how element is serialized and deserialized.
        /// Field attributes are identified with a numeric constant that is compiler-generated, so
        /// as to avoid string lookups and simplify searching for usage.
        /// </summary>
        /// <param name="fieldId">ID for element in mangled name form</param>
        /// <param name="attributeName">Enum of supported attribute types</param>
        /// <returns>The specified attribute instance or null if not defined</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The cast is to the parameter's own type and has no effect.
            XmlManagedMsg.AttributeEnum attr = (XmlManagedMsg.AttributeEnum)attributeName;
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 9493017)
                        {
                            // commcellName is an XML attribute, so it answers XmlAttribute and not
                            // XmlElement or ElementList.
                            switch(attr)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DMVSyncAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            switch(attr)
                            {
                                case AttributeEnum.XmlElement:
                                    // The explicit element name equals the property name, so it
                                    // matches the XmlElement on the summary property.
                                    return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ElementList:
                                    // The type name given here differs in namespace prefix from
                                    // the List attribute on the summary property. Both strings are
                                    // returned as written.
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DevOpsOverviewInfo");
                                case AttributeEnum.DMVSyncAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 0:
                    {
                        if (fieldId == 10591620)
                        {
                            switch(attr)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ElementList:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DevOpsOverviewResp");
                                case AttributeEnum.DMVSyncAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch(attr)
                            {
                                case AttributeEnum.XmlElement:
                                    // No name is given, so the property name error is used as the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DMVSyncAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
            }
            // Reached only when the last digit matches no case at all. Mismatches inside a case
            // return earlier.
            return null;   // Not applicable for any stereotype
        }
        /// <summary>
        /// Returns attributes attached to class at the root, applicable for assigned stereotype.
        /// If requested attribute is not recognized or not applicable, returns null.
        /// </summary>
        /// <param name="attributeName">Enum of supported attribute types</param>
        /// <returns>The specified attribute instance or null if not defined</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attr = (XmlManagedMsg.AttributeEnum)attributeName;
            // Any attribute kind not listed returns null.
            switch(attr)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // IsNullable = false matches the class-level XmlRoot, so a null root is not
                    // written as xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalDevOpsOverviewResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSMessageOptions:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    #endregion
    }
}
