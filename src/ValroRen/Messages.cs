/*
 * Defines two message types derived from CSMessageBase: InstallPackageInfo, which describes one
 * package with its commands, names and related package id lists, and InstallPackageListResp, which
 * carries a list of those records plus excluded ids and an existence flag. Each property pairs a
 * private backing field with a public Specified flag that the setter raises, so an assigned value
 * can be told apart from a default. Besides attribute-driven XML and data-contract serialization,
 * each class overrides a set of accessors keyed by integer field ids. getNameToFieldId maps a name
 * to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute hand back attribute objects that mirror
 * the declarations. Id lookup first branches on the id's last decimal digit and then on the full
 * id, so each id must sit in the bucket for its last digit in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ValroRen {
    /// <remarks/>
    [XmlRoot("TMMsg_InstallPackageInfo",Namespace="", IsNullable=false)]
    [Serializable()]
	[DataContract]
    public class InstallPackageInfo: CSMessageBase {
        
        /// <summary>
        /// Backing list for requiredPackageIds; it stays null until assigned, and getFieldValue
        /// then reports a fresh empty list with a false result instead of null.
        /// </summary>
        private List<System.Int32> requiredPackageIdsField;

        /// <summary>
        /// Raised by the requiredPackageIds setter and never lowered by this class; because it is
        /// public, a caller can also set or clear it directly, which changes what getFieldValue and
        /// isrequiredPackageIdsSet report.
        /// </summary>
        public bool requiredPackageIdsFieldSpecified;

        private string installCommandField;

        public bool installCommandFieldSpecified;

        private string unInstallCommandField;

        public bool unInstallCommandFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private List<System.Int32> mutuallyExclusivePackageIdsField;

        public bool mutuallyExclusivePackageIdsFieldSpecified;

        /// <summary>
        /// Defaults to false, so false alone cannot tell "not installed" from "never sent"; the
        /// matching Specified flag makes that distinction.
        /// </summary>
        private bool isPackageAlreadyInstalledField;

        public bool isPackageAlreadyInstalledFieldSpecified;

        private string postInstallCommandField;

        public bool postInstallCommandFieldSpecified;

        private string parentPathField;

        public bool parentPathFieldSpecified;

        private List<System.Int32> softRequiredPackageIdsField;

        public bool softRequiredPackageIdsFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; getFieldValue still hands out 0 in that case but returns
        /// false because packageIdFieldSpecified is unset.
        /// </summary>
        private System.Int32 packageIdField;

        public bool packageIdFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string packageNameField;

        public bool packageNameFieldSpecified;

        /// <remarks/>
        [XmlElement("requiredPackageIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public List<System.Int32> requiredPackageIds {
            get {
                return this.requiredPackageIdsField;
            }
            set {
                // Assigning null is accepted and still marks the field specified; getFieldValue
                // nonetheless returns false with an empty list when the stored list is null.
                this.requiredPackageIdsField = value;
                this.requiredPackageIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag exposed as a property, so tools that see only
        /// properties can still tell whether requiredPackageIds was assigned.
        /// </summary>
        public bool isrequiredPackageIdsSet {
            get {
                return requiredPackageIdsFieldSpecified;
            }
            // Values written here are discarded, so the flag changes only through the
            // requiredPackageIds setter or by writing requiredPackageIdsFieldSpecified directly.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                // Stores the reference as given with no copy or validation, and an empty string
                // counts as specified just like any other value.
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }

        public bool isinstallCommandSet {
            get {
                return installCommandFieldSpecified;
            }
            // Writes are ignored; use installCommand or installCommandFieldSpecified to change
            // what this reports.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }

        public bool isunInstallCommandSet {
            get {
                return unInstallCommandFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlElement("mutuallyExclusivePackageIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public List<System.Int32> mutuallyExclusivePackageIds {
            get {
                return this.mutuallyExclusivePackageIdsField;
            }
            set {
                // The list is stored by reference, so later changes made by the caller to the same
                // list object are visible through this message.
                this.mutuallyExclusivePackageIdsField = value;
                this.mutuallyExclusivePackageIdsFieldSpecified = true;
            }
        }

        public bool ismutuallyExclusivePackageIdsSet {
            get {
                return mutuallyExclusivePackageIdsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public bool isPackageAlreadyInstalled {
            get {
                return this.isPackageAlreadyInstalledField;
            }
            set {
                // Assigning false still marks the field specified, which is how an explicit false
                // is kept apart from the default.
                this.isPackageAlreadyInstalledField = value;
                this.isPackageAlreadyInstalledFieldSpecified = true;
            }
        }

        public bool isisPackageAlreadyInstalledSet {
            get {
                return isPackageAlreadyInstalledFieldSpecified;
            }
            // Writes are ignored; the value comes only from
            // isPackageAlreadyInstalledFieldSpecified.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }

        public bool ispostInstallCommandSet {
            get {
                return postInstallCommandFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string parentPath {
            get {
                return this.parentPathField;
            }
            set {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }

        public bool isparentPathSet {
            get {
                return parentPathFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlElement("softRequiredPackageIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public List<System.Int32> softRequiredPackageIds {
            get {
                return this.softRequiredPackageIdsField;
            }
            set {
                this.softRequiredPackageIdsField = value;
                this.softRequiredPackageIdsFieldSpecified = true;
            }
        }

        public bool issoftRequiredPackageIdsSet {
            get {
                return softRequiredPackageIdsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public System.Int32 packageId {
            get {
                return this.packageIdField;
            }
            set {
                // Any int is accepted, including 0 and negatives; only the Specified flag records
                // that a value was given.
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }

        public bool ispackageIdSet {
            get {
                return packageIdFieldSpecified;
            }
            // Writes are ignored; the flag is raised by the packageId setter.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }

        public bool ispackageNameSet {
            get {
                return packageNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Return all information about this class.
        /// </summary>
        /// <returns>
        /// An XmlManagedMsg.Cdef object corresponding to this class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric identifier passed as given.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InstallPackageInfo","ValroRen",207468953);
            return cdef;
        }

        /// <summary>
        /// Returns whether the field was specified and puts its current value into fieldValue; for
        /// an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last decimal digit before matching the full id, e.g. 16165360 %
            // 10 = 0 routes to case 0 and 15960465 % 10 = 5 to case 5; a negative id yields a
            // negative remainder such as -5, matches no case and falls to default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4382000:
                            fieldValue = installCommand;
                            // The value is copied out even when the flag is false, so a caller
                            // must check the return value before trusting a null or 0 result.
                            return installCommandFieldSpecified;
                        case 16165360:
                            fieldValue = postInstallCommand;
                            return postInstallCommandFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        case 6847471:
                            fieldValue = parentPath;
                            return parentPathFieldSpecified;
                        case 2789361:
                            fieldValue = packageName;
                            return packageNameFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 8108073:
                            fieldValue = unInstallCommand;
                            return unInstallCommandFieldSpecified;
                        case 9007983:
                            // A null list yields a new empty List<int> and false, even if the
                            // Specified flag was raised by assigning null, so callers never
                            // receive a null list from this method.
                            if (mutuallyExclusivePackageIds == null) {
                                fieldValue = new List<System.Int32>();
                                return false;
                            }
                            fieldValue = mutuallyExclusivePackageIds;
                            return mutuallyExclusivePackageIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 15960465:
                            if (requiredPackageIds == null) {
                                fieldValue = new List<System.Int32>();
                                return false;
                            }
                            fieldValue = requiredPackageIds;
                            return requiredPackageIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 5788126:
                            // The bool is boxed into fieldValue; with no assignment this reports
                            // false and returns false.
                            fieldValue = isPackageAlreadyInstalled;
                            return isPackageAlreadyInstalledFieldSpecified;
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 13386587:
                            if (softRequiredPackageIds == null) {
                                fieldValue = new List<System.Int32>();
                                return false;
                            }
                            fieldValue = softRequiredPackageIds;
                            return softRequiredPackageIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 6898689:
                            fieldValue = packageId;
                            return packageIdFieldSpecified;
                        default:
                            return false;
                    }
                // Digits with no fields here (2, 4, 8) and negative remainders end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag; ids that match no case are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 4382000 :
                            // A null fieldValue stores null and marks the field specified, while
                            // an object of another type throws InvalidCastException before any
                            // state changes.
                            installCommand = (string)fieldValue;
                            break;
                        case 16165360 :
                            postInstallCommand = (string)fieldValue;
                            break;
                    }
                    break;
                case 1 :
                    switch(fieldId) {
                        case 2872941 :
                            displayName = (string)fieldValue;
                            break;
                        case 6847471 :
                            parentPath = (string)fieldValue;
                            break;
                        case 2789361 :
                            packageName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3 :
                    switch(fieldId) {
                        case 8108073 :
                            unInstallCommand = (string)fieldValue;
                            break;
                        case 9007983 :
							// The list object is stored as given with no copy; a null value stores
							// null, which getFieldValue later reports as an empty list and false.
							mutuallyExclusivePackageIds = (List<System.Int32>)fieldValue;
                            break;
                    }
                    break;
                case 5 :
                    switch(fieldId) {
                        case 15960465 :
							requiredPackageIds = (List<System.Int32>)fieldValue;
                            break;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 5788126 :
                            // Unboxing requires a boxed bool: null throws NullReferenceException
                            // and a different boxed type throws InvalidCastException, leaving the
                            // field and flag unchanged.
                            isPackageAlreadyInstalled = (bool)fieldValue;
                            break;
                        case 3507196 :
                            description = (string)fieldValue;
                            break;
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 13386587 :
							softRequiredPackageIds = (List<System.Int32>)fieldValue;
                            break;
                    }
                    break;
                case 9 :
                    switch(fieldId) {
                        case 6898689 :
                            // Needs a boxed Int32 exactly; a boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            packageId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class holds class-typed elements, so the empty switch falls through and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; the ids here match those
        /// used by the other id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "requiredPackageIds" :
                    return 15960465;
                case "installCommand" :
                    return 4382000;
                case "unInstallCommand" :
                    return 8108073;
                case "displayName" :
                    return 2872941;
                case "mutuallyExclusivePackageIds" :
                    return 9007983;
                case "isPackageAlreadyInstalled" :
                    return 5788126;
                case "postInstallCommand" :
                    return 16165360;
                case "parentPath" :
                    return 6847471;
                case "softRequiredPackageIds" :
                    return 13386587;
                case "packageId" :
                    return 6898689;
                case "description" :
                    return 3507196;
                case "packageName" :
                    return 2789361;
            }
            // An unknown name yields 0; fed back in, 0 % 10 = 0 reaches case 0, matches no id
            // there, and leads to false from getFieldValue and null from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and id, with the first boolean
        /// true only for the three List fields here; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4382000:
                            return new XmlManagedMsg.Fdef("installCommand",XmlManagedMsg.PrimitiveType.String,4382000,false,false);
                        case 16165360:
                            return new XmlManagedMsg.Fdef("postInstallCommand",XmlManagedMsg.PrimitiveType.String,16165360,false,false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941,false,false);
                        case 6847471:
                            return new XmlManagedMsg.Fdef("parentPath",XmlManagedMsg.PrimitiveType.String,6847471,false,false);
                        case 2789361:
                            return new XmlManagedMsg.Fdef("packageName",XmlManagedMsg.PrimitiveType.String,2789361,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8108073:
                            return new XmlManagedMsg.Fdef("unInstallCommand",XmlManagedMsg.PrimitiveType.String,8108073,false,false);
                        case 9007983:
                            // Although the property is a List<int>, the type is reported as Int
                            // with the first flag set to true, the same pattern used for the other
                            // two id lists.
                            return new XmlManagedMsg.Fdef("mutuallyExclusivePackageIds",XmlManagedMsg.PrimitiveType.Int,9007983,true,false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15960465:
                            return new XmlManagedMsg.Fdef("requiredPackageIds",XmlManagedMsg.PrimitiveType.Int,15960465,true,false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5788126:
                            return new XmlManagedMsg.Fdef("isPackageAlreadyInstalled",XmlManagedMsg.PrimitiveType.Boolean,5788126,false,false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13386587:
                            return new XmlManagedMsg.Fdef("softRequiredPackageIds",XmlManagedMsg.PrimitiveType.Int,13386587,true,false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6898689:
                            return new XmlManagedMsg.Fdef("packageId",XmlManagedMsg.PrimitiveType.Int,6898689,false,false);
                    }
                    break;
            }
            // Reached when the digit bucket matches but no id inside it does, or when no bucket
            // matches at all.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; it holds all twelve
        /// fields, scalars first and lists last, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("installCommand",XmlManagedMsg.PrimitiveType.String,4382000,false,false));
            flist.Add(new XmlManagedMsg.Fdef("unInstallCommand",XmlManagedMsg.PrimitiveType.String,8108073,false,false));
            flist.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941,false,false));
            flist.Add(new XmlManagedMsg.Fdef("isPackageAlreadyInstalled",XmlManagedMsg.PrimitiveType.Boolean,5788126,false,false));
            flist.Add(new XmlManagedMsg.Fdef("postInstallCommand",XmlManagedMsg.PrimitiveType.String,16165360,false,false));
            flist.Add(new XmlManagedMsg.Fdef("parentPath",XmlManagedMsg.PrimitiveType.String,6847471,false,false));
            flist.Add(new XmlManagedMsg.Fdef("packageId",XmlManagedMsg.PrimitiveType.Int,6898689,false,false));
            flist.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false));
            flist.Add(new XmlManagedMsg.Fdef("packageName",XmlManagedMsg.PrimitiveType.String,2789361,false,false));
            // The three list fields carry true as the first boolean, matching getFieldDef for the
            // same ids.
            flist.Add(new XmlManagedMsg.Fdef("requiredPackageIds",XmlManagedMsg.PrimitiveType.Int,15960465,true,false));
            flist.Add(new XmlManagedMsg.Fdef("mutuallyExclusivePackageIds",XmlManagedMsg.PrimitiveType.Int,9007983,true,false));
            flist.Add(new XmlManagedMsg.Fdef("softRequiredPackageIds",XmlManagedMsg.PrimitiveType.Int,13386587,true,false));
            return flist;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: scalar fields answer
        /// XmlAttributeAttribute and DataMemberAttribute, list fields answer XmlElementAttribute,
        /// ListAttribute and DataMemberAttribute, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 4382000 :
                            // A new attribute object is built on every call, so changing a
                            // returned instance does not affect later calls.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        // The DataMember request is answered with IMWSDataMember
							        // rather than a
							        // System.Runtime.Serialization.DataMemberAttribute instance.
							        return new XmlManagedMsg.IMWSDataMember();
							}
							// An attribute kind not declared on this field, such as
							// XmlElementAttribute for a scalar, returns null here rather than
							// falling to the outer break.
							return null;
                        case 16165360 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 1 :
                    switch(fieldId) {
                        case 2872941 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                        case 6847471 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                        case 2789361 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 3 :
                    switch(fieldId) {
                        case 8108073 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                        case 9007983 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							        // Matches the property's XmlElement declaration: element name
							        // equal to the property name and unqualified form.
							        return new System.Xml.Serialization.XmlElementAttribute("mutuallyExclusivePackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
							        // The "int" argument matches the ListAttribute declared on
							        // mutuallyExclusivePackageIds.
							        return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 5 :
                    switch(fieldId) {
                        case 15960465 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							        return new System.Xml.Serialization.XmlElementAttribute("requiredPackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
							        return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 5788126 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                        case 3507196 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 13386587 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							        return new System.Xml.Serialization.XmlElementAttribute("softRequiredPackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
							        return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 9 :
                    switch(fieldId) {
                        case 6898689 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
            }
            // Reached for ids that match no bucket or no case inside their bucket.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class-level declarations; attribute kinds
        /// not declared on the class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings match the XmlRoot declaration on the
                    // class: empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // The DataContract request is answered with IMWSDataContract rather than the
                    // framework DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <remarks/>
    [XmlRoot("TMMsg_InstallPackageListResp",Namespace="", IsNullable=false)]
    [Serializable()]
	[DataContract]
    public class InstallPackageListResp: CSMessageBase {
        
        /// <summary>
        /// Holds the nested package records; null until assigned, and getFieldValue then reports an
        /// empty list and false.
        /// </summary>
        private List<InstallPackageInfo> installPackageInfoField;

        /// <summary>
        /// Raised by the installPackageInfo setter, including when null is assigned, and never
        /// lowered by this class.
        /// </summary>
        public bool installPackageInfoFieldSpecified;

        private List<System.Int32> excludePackagesField;

        public bool excludePackagesFieldSpecified;

        /// <summary>
        /// Defaults to false; isPackagesExistFieldSpecified tells an explicit false apart from an
        /// unset value.
        /// </summary>
        private bool isPackagesExistField;

        public bool isPackagesExistFieldSpecified;

        /// <remarks/>
        [XmlElement("installPackageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.InstallPackageInfo")]
		[DataMember]
        public List<InstallPackageInfo> installPackageInfo {
            get {
                return this.installPackageInfoField;
            }
            set {
                // The list is stored by reference with no copy, so records added to it later by
                // the caller show up in this message.
                this.installPackageInfoField = value;
                this.installPackageInfoFieldSpecified = true;
            }
        }

        public bool isinstallPackageInfoSet {
            get {
                return installPackageInfoFieldSpecified;
            }
            // Writes are ignored; only the installPackageInfo setter or the public flag changes
            // the reported state.
            set { }
        }

        /// <remarks/>
        [XmlElement("excludePackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public List<System.Int32> excludePackages {
            get {
                return this.excludePackagesField;
            }
            set {
                this.excludePackagesField = value;
                this.excludePackagesFieldSpecified = true;
            }
        }

        public bool isexcludePackagesSet {
            get {
                return excludePackagesFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public bool isPackagesExist {
            get {
                return this.isPackagesExistField;
            }
            set {
                // Assigning false still raises the Specified flag.
                this.isPackagesExistField = value;
                this.isPackagesExistFieldSpecified = true;
            }
        }

        public bool isisPackagesExistSet {
            get {
                return isPackagesExistFieldSpecified;
            }
            // Writes are ignored; the flag is raised only by the isPackagesExist setter or by
            // writing isPackagesExistFieldSpecified.
            set { }
        }

        /// <summary>
        /// Return all information about this class.
        /// </summary>
        /// <returns>
        /// An XmlManagedMsg.Cdef object corresponding to this class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call with this class's name, namespace string and fixed
            // identifier.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InstallPackageListResp","ValroRen",201713913);
            return cdef;
        }

        /// <summary>
        /// Same contract as in InstallPackageInfo: the return value says whether the field was
        /// specified, and unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit, e.g. 10717440 → 0, 16129255 → 5, 10091897 → 7; every other
            // digit returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10717440:
                            fieldValue = isPackagesExist;
                            return isPackagesExistFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 16129255:
                            // A null list yields a fresh empty List<int> with false, so callers
                            // can iterate without a null check.
                            if (excludePackages == null) {
                                fieldValue = new List<System.Int32>();
                                return false;
                            }
                            fieldValue = excludePackages;
                            return excludePackagesFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 10091897:
                            // For the nested records a null list becomes a new empty
                            // List<InstallPackageInfo> and false.
                            if (installPackageInfo == null) {
                                fieldValue = new List<InstallPackageInfo>();
                                return false;
                            }
                            fieldValue = installPackageInfo;
                            return installPackageInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised; ids that match no case
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 10717440 :
                            // Unboxing null throws NullReferenceException and a non-bool throws
                            // InvalidCastException, with no state changed.
                            isPackagesExist = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5 :
                    switch(fieldId) {
                        case 16129255 :
							excludePackages = (List<System.Int32>)fieldValue;
                            break;
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 10091897 :
							// The cast accepts only a List<InstallPackageInfo>; a list of another
							// element type throws InvalidCastException.
							installPackageInfo = (List<InstallPackageInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty InstallPackageInfo for the class-typed list field; the int list
        /// and the bool field return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7 :
                    switch (fieldId) {
                        case 10091897:
                            // Each call returns a distinct instance whose Specified flags are all
                            // false.
                            return (new ValroRen.InstallPackageInfo());
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which matches no id in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "installPackageInfo" :
                    return 10091897;
                case "excludePackages" :
                    return 16129255;
                case "isPackagesExist" :
                    return 10717440;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the nested list is reported as
        /// Class and the id list as Int, both with the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10717440:
                            return new XmlManagedMsg.Fdef("isPackagesExist",XmlManagedMsg.PrimitiveType.Boolean,10717440,false,false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16129255:
                            return new XmlManagedMsg.Fdef("excludePackages",XmlManagedMsg.PrimitiveType.Int,16129255,true,false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10091897:
                            // PrimitiveType.Class with the first flag true is the only place here
                            // that marks this field as a list of class records.
                            return new XmlManagedMsg.Fdef("installPackageInfo",XmlManagedMsg.PrimitiveType.Class,10091897,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the three fields in the order bool, record list, id
        /// list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("isPackagesExist",XmlManagedMsg.PrimitiveType.Boolean,10717440,false,false));
            flist.Add(new XmlManagedMsg.Fdef("installPackageInfo",XmlManagedMsg.PrimitiveType.Class,10091897,true,false));
            flist.Add(new XmlManagedMsg.Fdef("excludePackages",XmlManagedMsg.PrimitiveType.Int,16129255,true,false));
            return flist;
        }

        /// <summary>
        /// Mirrors the property attributes by id: the bool answers XmlAttribute and DataMember
        /// requests, the two lists answer XmlElement, List and DataMember requests, and any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 10717440 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 5 :
                    switch(fieldId) {
                        case 16129255 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							        return new System.Xml.Serialization.XmlElementAttribute("excludePackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
							        return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 10091897 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							        // Matches the XmlElement declaration on installPackageInfo:
							        // the same element name and unqualified form.
							        return new System.Xml.Serialization.XmlElementAttribute("installPackageInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
							        return new XmlManagedMsg.ListAttribute("TMMsgMsg.InstallPackageInfo");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							        return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
            }
            // Reached when no bucket or no id inside a bucket matches.
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring the XmlRoot, Serializable and DataContract
        /// declarations on this class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings match the class's XmlRoot declaration, with an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds not declared on the class, such as XmlElementAttribute, end here.
            return null;
        }
    }
}
