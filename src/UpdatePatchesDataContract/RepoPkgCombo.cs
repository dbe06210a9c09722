namespace UpdatePatchesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepoPkgCombo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepoPkgCombo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty list and false instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<RepoVersionCombo> RepoVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute("RepoVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RepoVersionCombo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RepoVersionCombo> RepoVersion
        {
            get
            {
                return this.RepoVersionField;
            }
            // The flag is set even when value is null, so assigning null still counts as
            // specified.
            set
            {
                this.RepoVersionField = value;
                this.RepoVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public field, so it can be changed apart from the list; XmlIgnore keeps it out of the
        /// serialized XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepoVersionFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRepoVersionSet
        {
            get
            {
                return this.RepoVersionFieldSpecified;
            }
            // Assignments to isRepoVersionSet do nothing; the read-only behaviour comes from this
            // empty setter.
            set
            {
            }
        }
        
        private System.Collections.Generic.List<PackageDesc> SupportedPackageField;
        
        [System.Xml.Serialization.XmlElementAttribute("SupportedPackage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageDesc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackageDesc> SupportedPackage
        {
            get
            {
                return this.SupportedPackageField;
            }
            set
            {
                this.SupportedPackageField = value;
                this.SupportedPackageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportedPackageFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSupportedPackageSet
        {
            get
            {
                return this.SupportedPackageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call, holding the class name, namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RepoPkgCombo", "UpdatePatchesDataContract", 388976852);
        }

        /// <summary>
        /// Routes by the last digit and then checks the exact ID: 16489702 ends in 2 and 2505688
        /// ends in 8, so an ID such as 16489712 reaches case 2, fails the exact compare and returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 16489702))
                {
                    // A null list is given out as a new empty list with false, so callers can
                    // enumerate without a null check; adding to that list does not store it in
                    // this object.
                    if ((this.RepoVersion == null))
                    {
                        fieldValue = new System.Collections.Generic.List<RepoVersionCombo>();
                        return false;
                    }
                    fieldValue = this.RepoVersion;
                    return this.RepoVersionFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 2505688))
                {
                    if ((this.SupportedPackage == null))
                    {
                        fieldValue = new System.Collections.Generic.List<PackageDesc>();
                        return false;
                    }
                    fieldValue = this.SupportedPackage;
                    return this.SupportedPackageFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the Specified flags stay in step; a value of the wrong
        /// type throws InvalidCastException, and an unmatched ID does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16489702))
                    {
                        this.RepoVersion = ((System.Collections.Generic.List<RepoVersionCombo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2505688))
                    {
                        this.SupportedPackage = ((System.Collections.Generic.List<PackageDesc>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one new, empty element of the list's item type, for example a RepoVersionCombo
        /// for 16489702; any other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16489702))
                    {
                        return new RepoVersionCombo();
                    }
                    return null;
                case 8:
                    if ((fieldId == 2505688))
                    {
                        return new PackageDesc();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively; anything else returns 0, which no other method here
        /// accepts as a field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RepoVersion":
                    return 16489702;
                case "SupportedPackage":
                    return 2505688;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are Message-typed lists, and each is built with true as the fourth argument
        /// and false as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16489702))
                    {
                        return new XmlManagedMsg.Fdef("RepoVersion", XmlManagedMsg.PrimitiveType.Message, 16489702, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2505688))
                    {
                        return new XmlManagedMsg.Fdef("SupportedPackage", XmlManagedMsg.PrimitiveType.Message, 2505688, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each time with RepoVersion first, then SupportedPackage.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("RepoVersion", XmlManagedMsg.PrimitiveType.Message, 16489702, true, false),
                            new XmlManagedMsg.Fdef("SupportedPackage", XmlManagedMsg.PrimitiveType.Message, 2505688, true, false)};
        }

        /// <summary>
        /// Returns new instances of a field's declared attributes chosen by attributeName;
        /// unmatched IDs and attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16489702))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("RepoVersion") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // The name returned here carries the UpdatePatchesMsg prefix,
                                // while the ListAttribute on the RepoVersion property names
                                // UpdatePatchesDataContract.RepoVersionCombo.
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RepoVersionCombo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2505688))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("SupportedPackage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageDesc");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Rebuilds the class attributes on demand; the XmlRoot name must match the one on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepoPkgCombo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
