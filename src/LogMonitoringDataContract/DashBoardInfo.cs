/*
 * Carries the fields of a DashBoardInfo message and lets them be read and written in two ways:
 * through typed properties, or through the numeric field ids used by the CSMessageBase overrides.
 * Each property setter stores its value and raises a matching Specified flag. getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default one. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef, getElementInstance
 * and getFieldAttribute then route that id through a switch on its last decimal digit.
 * getAllFields and getClassAttribute describe the whole type at once.
 */
namespace LogMonitoringDataContract
{
    /// <summary>
    /// getClassAttribute returns matching SerializableAttribute and XmlRootAttribute instances
    /// built from the same root name, empty namespace and IsNullable value. A change to any of
    /// these here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DashBoardInfo : CSMessageBase
    {
        // Data Members(fields) of DashBoardInfo
        private CvEntitiesDataContract.UserEntity creatorField;

        /// <summary>
        /// Each public ...FieldSpecified flag starts false. Within this class only the matching
        /// property setter writes it, always to true, and nothing here resets it. Because the flag
        /// is public, outside code can also write it directly.
        /// </summary>
        public bool creatorFieldSpecified;

        private string dashBoardPropField;

        public bool dashBoardPropFieldSpecified;

        private ValroRen.MonitoringApplicationType appTypeField;

        public bool appTypeFieldSpecified;

        private SharedEntityInfo sharedEntityInfoField;

        public bool sharedEntityInfoFieldSpecified;

        private System.Collections.Generic.List<SecCapabilities> secAssociationsField;

        public bool secAssociationsFieldSpecified;

        private int isPrivateField;

        public bool isPrivateFieldSpecified;

        private ulong dashBoardIdField;

        public bool dashBoardIdFieldSpecified;

        private string dashBoardNameField;

        public bool dashBoardNameFieldSpecified;

        private System.Collections.Generic.List<SharedPolicyInfo> sharedPoliciesField;

        public bool sharedPoliciesFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;

        // Contructor
        public DashBoardInfo() 
        {
        }

        /// <summary>
        /// Setting creator to null still raises creatorFieldSpecified, since the setter does not
        /// check the value. getFieldValue still reports false for a null creator, because its null
        /// check runs before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of creatorFieldSpecified. The setter throws the assigned value away, so
        /// assigning iscreatorSet, or any of the other is...Set properties below, changes nothing.
        /// The flag can change only through the data property or the public field.
        /// </summary>
        public bool iscreatorSet
        {
            get
            {
                return this.creatorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dashBoardProp
        {
            get
            {
                return this.dashBoardPropField;
            }
            set
            {
                this.dashBoardPropField = value;
                this.dashBoardPropFieldSpecified = true;
            }
        }

        public bool isdashBoardPropSet
        {
            get
            {
                return this.dashBoardPropFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.MonitoringApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharedEntityInfo sharedEntityInfo
        {
            get
            {
                return this.sharedEntityInfoField;
            }
            set
            {
                this.sharedEntityInfoField = value;
                this.sharedEntityInfoFieldSpecified = true;
            }
        }

        public bool issharedEntityInfoSet
        {
            get
            {
                return this.sharedEntityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list are visible
        /// through this object. The flag records that a list was assigned, not that it has items;
        /// an empty list counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SecCapabilities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecCapabilities> secAssociations
        {
            get
            {
                return this.secAssociationsField;
            }
            set
            {
                this.secAssociationsField = value;
                this.secAssociationsFieldSpecified = true;
            }
        }

        public bool issecAssociationsSet
        {
            get
            {
                return this.secAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as an int, not a bool. getFieldDef and getAllFields describe it as INT, and
        /// setFieldValue unboxes it as int, so passing a boxed bool there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPrivate
        {
            get
            {
                return this.isPrivateField;
            }
            set
            {
                this.isPrivateField = value;
                this.isPrivateFieldSpecified = true;
            }
        }

        public bool isisPrivateSet
        {
            get
            {
                return this.isPrivateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dashBoardId
        {
            get
            {
                return this.dashBoardIdField;
            }
            set
            {
                this.dashBoardIdField = value;
                // Assigning 0 still raises the flag. An explicit dashBoardId of 0 therefore reads
                // back from getFieldValue as 0 with true, while a never-assigned one reads back as
                // 0 with false.
                this.dashBoardIdFieldSpecified = true;
            }
        }

        public bool isdashBoardIdSet
        {
            get
            {
                return this.dashBoardIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dashBoardName
        {
            get
            {
                return this.dashBoardNameField;
            }
            set
            {
                this.dashBoardNameField = value;
                this.dashBoardNameFieldSpecified = true;
            }
        }

        public bool isdashBoardNameSet
        {
            get
            {
                return this.dashBoardNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sharedPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedPolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharedPolicyInfo> sharedPolicies
        {
            get
            {
                return this.sharedPoliciesField;
            }
            set
            {
                this.sharedPoliciesField = value;
                this.sharedPoliciesFieldSpecified = true;
            }
        }

        public bool issharedPoliciesSet
        {
            get
            {
                return this.sharedPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace name and a fixed
        /// number. None of these depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DashBoardInfo", "LogMonitoringDataContract", 593471778U);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. Scalar and string fields are always written out, boxed where needed, together
        /// with their Specified flag. A null object or list field is replaced by a new empty
        /// instance and reports false, so fieldValue never comes back null for those ids. An id
        /// that matches nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 14688630 % 10 is 0, so it is tested in case 0 next to 5144620, while
            // 2870485 % 10 is 5 and lands in case 5. A new id must go under the case for its own
            // last digit, or it will never match. A negative id gives a negative remainder in C#,
            // so it matches no case at all.
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        // The empty UserEntity keeps fieldValue non-null, and the false result
                        // marks it as not set. Nothing stores this instance back into the field.
                        if ((this.creator == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    if ((fieldId == 14688630))
                    {
                        if ((this.sharedEntityInfo == null))
                        {
                            fieldValue = new SharedEntityInfo();
                            return false;
                        }
                        fieldValue = this.sharedEntityInfo;
                        return this.sharedEntityInfoFieldSpecified;
                    }
                    // break leads to the final return false, which leaves fieldValue untouched.
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        // appType is boxed as its enum type, not as an integer. setFieldValue
                        // unboxes it back to that same enum type.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11744943))
                    {
                        fieldValue = this.dashBoardId;
                        return this.dashBoardIdFieldSpecified;
                    }
                    if ((fieldId == 12750623))
                    {
                        fieldValue = this.dashBoardName;
                        return this.dashBoardNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12826615))
                    {
                        fieldValue = this.dashBoardProp;
                        return this.dashBoardPropFieldSpecified;
                    }
                    if ((fieldId == 11693305))
                    {
                        fieldValue = this.isPrivate;
                        return this.isPrivateFieldSpecified;
                    }
                    if ((fieldId == 2870485))
                    {
                        // The new empty list is not assigned to sharedPoliciesField. Items a
                        // caller adds to the returned list therefore never reach this object
                        // unless it is passed back through setFieldValue or the property.
                        if ((this.sharedPolicies == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SharedPolicyInfo>();
                            return false;
                        }
                        fieldValue = this.sharedPolicies;
                        return this.sharedPoliciesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867))
                    {
                        if ((this.secAssociations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SecCapabilities>();
                            return false;
                        }
                        fieldValue = this.secAssociations;
                        return this.secAssociationsFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder has no case (2, 6, 8, 9 or a negative value) or when no
            // id in the matching case equals fieldId.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so every successful call also raises that
        /// field's Specified flag. The value is cast to the field's exact type. A boxed value of
        /// another numeric type throws InvalidCastException, and null for a value-typed field such
        /// as status or appType throws NullReferenceException. An id that matches nothing is
        /// ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        this.creator = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14688630))
                    {
                        this.sharedEntityInfo = ((SharedEntityInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((ValroRen.MonitoringApplicationType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11744943))
                    {
                        // Unboxing needs the exact type: a boxed ulong 5 works, while a boxed int
                        // 5 throws InvalidCastException.
                        this.dashBoardId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12750623))
                    {
                        this.dashBoardName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12826615))
                    {
                        this.dashBoardProp = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11693305))
                    {
                        this.isPrivate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2870485))
                    {
                        // Null is accepted for reference-typed fields such as this list, and the
                        // flag is still raised. getFieldValue will nonetheless report the field as
                        // unset, because its null check comes first.
                        this.sharedPolicies = ((System.Collections.Generic.List<SharedPolicyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867))
                    {
                        this.secAssociations = ((System.Collections.Generic.List<SecCapabilities>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty object of the element type for the two list fields: a
        /// SharedPolicyInfo for 2870485 (last digit 5) and a SecCapabilities for 14340867 (last
        /// digit 7). Every other id returns null, including those of the scalar fields and of the
        /// single-object fields creator and sharedEntityInfo.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 5:
                    if ((fieldId == 2870485))
                    {
                        return new SharedPolicyInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867))
                    {
                        return new SecCapabilities();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Each id here must
        /// equal the one tested for that field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int functionReturnValue = 0;
            switch (fieldName)
            {
                case "creator":
                    functionReturnValue = 5144620;
                    break;
                case "dashBoardProp":
                    functionReturnValue = 12826615;
                    break;
                case "appType":
                    functionReturnValue = 11371771;
                    break;
                case "sharedEntityInfo":
                    functionReturnValue = 14688630;
                    break;
                case "secAssociations":
                    functionReturnValue = 14340867;
                    break;
                case "isPrivate":
                    functionReturnValue = 11693305;
                    break;
                case "dashBoardId":
                    functionReturnValue = 11744943;
                    break;
                case "dashBoardName":
                    functionReturnValue = 12750623;
                    break;
                case "sharedPolicies":
                    functionReturnValue = 2870485;
                    break;
                case "status":
                    functionReturnValue = 13488114;
                    break;
                // An unknown name, or a name in another case such as "Status", gives 0. Since 0 %
                // 10 is 0 and neither id in case 0 equals 0, getFieldDef returns null and
                // getFieldValue returns false for it.
                default:
                    functionReturnValue = 0;
                    break;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, a PrimitiveType tag, the id again as
        /// unsigned, and two flags. Among the ten fields, the first flag is true only for the two
        /// List properties and the second only for the enum-typed appType. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.CSCLASS, 5144620U, false, false);
                    }
                    if ((fieldId == 14688630))
                    {
                        return new XmlManagedMsg.Fdef("sharedEntityInfo", XmlManagedMsg.PrimitiveType.CSCLASS, 14688630U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 11744943))
                    {
                        return new XmlManagedMsg.Fdef("dashBoardId", XmlManagedMsg.PrimitiveType.UINT64, 11744943U, false, false);
                    }
                    if ((fieldId == 12750623))
                    {
                        return new XmlManagedMsg.Fdef("dashBoardName", XmlManagedMsg.PrimitiveType.STRING, 12750623U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT64, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12826615))
                    {
                        return new XmlManagedMsg.Fdef("dashBoardProp", XmlManagedMsg.PrimitiveType.STRING, 12826615U, false, false);
                    }
                    if ((fieldId == 11693305))
                    {
                        return new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.INT, 11693305U, false, false);
                    }
                    if ((fieldId == 2870485))
                    {
                        return new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.CSCLASS, 2870485U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867))
                    {
                        return new XmlManagedMsg.Fdef("secAssociations", XmlManagedMsg.PrimitiveType.CSCLASS, 14340867U, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all ten definitions in a fixed order that differs from the declaration order: the
        /// six fields mapped to XML attributes come first, then the four mapped to XML elements.
        /// Each entry repeats the arguments getFieldDef uses for that id, so a new field needs an
        /// entry in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> functionReturnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("dashBoardProp", XmlManagedMsg.PrimitiveType.STRING, 12826615U, false, false), new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771U, false, true), new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.INT, 11693305U, false, false), new XmlManagedMsg.Fdef("dashBoardId", XmlManagedMsg.PrimitiveType.UINT64, 11744943U, false, false), new XmlManagedMsg.Fdef("dashBoardName", XmlManagedMsg.PrimitiveType.STRING, 12750623U, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT64, 13488114U, false, false), new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.CSCLASS, 5144620U, false, false), new XmlManagedMsg.Fdef("sharedEntityInfo", XmlManagedMsg.PrimitiveType.CSCLASS, 14688630U, false, false), new XmlManagedMsg.Fdef("secAssociations", XmlManagedMsg.PrimitiveType.CSCLASS, 14340867U, true, false), new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.CSCLASS, 2870485U, true, false) };
            return functionReturnValue;
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Element-mapped
        /// fields answer XmlElementAttribute, attribute-mapped fields answer XmlAttributeAttribute,
        /// every field answers IMWSDataMember, and the two list fields also answer ListAttribute.
        /// Asking for a kind a field does not carry, such as XmlAttributeAttribute on creator,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // This default returns null at once instead of breaking out to the
                            // outer switch, so no later id test in the same case is reached.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14688630))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11744943))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12750623))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12826615))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11693305))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2870485))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as on the property;
                                // the single-object fields creator and sharedEntityInfo leave it
                                // out.
                                return new System.Xml.Serialization.XmlElementAttribute("sharedPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("secAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SecCapabilities");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for the three class-level kinds it knows and null for any other
        /// kind. The XmlRootAttribute repeats the root name, the empty namespace and the IsNullable
        /// false that are set on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
