/*
 * Holds six optional target settings and exposes them two ways: as properties carrying XML and
 * data-contract attributes, and through an id-keyed field interface. Each setting has a private
 * backing field paired with a public flag that records whether the setting was ever assigned.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must all agree on the same six numeric ids. Every id-based method first switches on the last
 * decimal digit of the id and then on the full id. setFieldValue writes through the public
 * setters, so it also raises the flags that getFieldValue later returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at runtime, and the root element
    /// name it returns must match the one declared here, or the two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvancedSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetAdvancedSettings : CSMessageBase
    {
        /// <summary>
        /// Starts null; the getter hands back this reference unchanged.
        /// </summary>
        private GuidNameType iamRoleField;
        /// <summary>
        /// Raised by the iamRole setter and never lowered by this class. Because it is a public
        /// field, other code can clear or set it directly without touching the value.
        /// </summary>
        public bool iamRoleFieldSpecified;
        private GuidNameType resourceGroupField;
        public bool resourceGroupFieldSpecified;
        /// <summary>
        /// Shares the GuidNameType shape with iamRole, resourceGroup and vmSize, so getFieldValue
        /// falls back to a new GuidNameType for each of them.
        /// </summary>
        private GuidNameType instanceTypeField;
        public bool instanceTypeFieldSpecified;
        /// <summary>
        /// Holds whatever list object the setter received. Assignment stores the reference, not a
        /// copy, so later changes the caller makes to that list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<CustomImage> customImagesField;
        public bool customImagesFieldSpecified;
        /// <summary>
        /// The only single-value setting typed IdNameType; both the fallback in getFieldValue and
        /// the cast in setFieldValue use that type for this field.
        /// </summary>
        private IdNameType serverGroupField;
        public bool serverGroupFieldSpecified;
        private GuidNameType vmSizeField;
        public bool vmSizeFieldSpecified;

        /// <summary>
        /// Unqualified form means the child element is written without namespace qualification.
        /// getFieldAttribute returns the same form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuidNameType iamRole
        {
            get
            {
                return this.iamRoleField;
            }
            // Assigning any value marks the field as specified, null included, so the flag tracks
            // assignment rather than presence.
            set
            {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because its setter is empty. It only reports
        /// whether the iamRole setter has run or the public flag was set directly.
        /// </summary>
        public bool isiamRoleSet
        {
            get
            {
                return this.iamRoleFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuidNameType resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            // Raises the resourceGroup flag on every assignment; a later assignment of null leaves
            // the flag true.
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, a write is discarded, and a read returns the public
        /// flag field.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuidNameType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            // Raises instanceType's flag on every assignment. That includes assignments made
            // through setFieldValue with id 542063.
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The explicit element name with no XmlArray wrapper makes XmlSerializer write each list
        /// item as its own repeated customImages element, with no enclosing collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customImages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("PrireVio.CustomImage")]
        public  System.Collections.Generic.List<CustomImage> customImages
        {
            get
            {
                return this.customImagesField;
            }
            // Stores the given list reference and marks it set; an empty list counts as set, just
            // as a non-empty one does.
            set
            {
                this.customImagesField = value;
                this.customImagesFieldSpecified = true;
            }
        }
        public bool iscustomImagesSet
        {
            get
            {
                return this.customImagesFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdNameType serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            // Accepts any IdNameType reference, including null, and marks serverGroup as set
            // either way.
            set
            {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        public bool isserverGroupSet
        {
            get
            {
                return this.serverGroupFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuidNameType vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            // Raises vmSize's flag; setFieldValue reaches this setter through id 8597336.
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set { }
        }
        #region implemented abstract members of CVCSXmlMsg
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetAdvancedSettings", "PrireVio", 2020828726);
        }
        /// <summary>
        /// Puts the field's current object into fieldValue and returns whether the field counts as
        /// set. A null field yields a fresh empty instance of the field's type and false, even when
        /// the flag is true, so a known id never yields null. An unknown id leaves fieldValue as it
        /// was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: for example, 1792107 % 10 is 7, so case 7 is taken and the inner
            // switch matches iamRole. A negative id gives a negative remainder, matches no case,
            // and falls through to return false.
            switch (fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        #region iamRole< -iamRoleType >
                        case 1792107:
                            // Tests the value before the flag, so a field assigned null reports
                            // false even though its flag is true.
                            if (this.iamRole == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.iamRole;
                            return this.iamRoleFieldSpecified;
                        #endregion iamRole
                    }
                    break;
                // resourceGroup (1088273) and instanceType (542063) both end in 3. They share this
                // branch and are told apart by the inner switch.
                case 3:
                    switch(fieldId)
                    {
                        #region resourceGroup< -resourceGroupType >
                        case 1088273:
                            if (this.resourceGroup == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.resourceGroup;
                            return this.resourceGroupFieldSpecified;
                        #endregion resourceGroup
                        #region instanceType< -instanceTypeType >
                        case 542063:
                            if (this.instanceType == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        #endregion instanceType
                    }
                    break;
                // Only customImages (10608969) ends in 9.
                case 9:
                    switch(fieldId)
                    {
                        #region customImages< List<CustomImage >.vector< -CustomImageType >
                        case 10608969:
                            if (this.customImages == null)
                            {
                                // An unset list reports a new empty list rather than null. That
                                // list belongs to no field, so adding items to it does not change
                                // this message.
                                fieldValue = new System.Collections.Generic.List<CustomImage>();
                                return false;
                            }
                            fieldValue = this.customImages;
                            return this.customImagesFieldSpecified;
                        #endregion customImages
                    }
                    break;
                // serverGroup (7727356) and vmSize (8597336) both end in 6 and share this branch.
                case 6:
                    switch(fieldId)
                    {
                        #region serverGroup< -serverGroupType >
                        case 7727356:
                            if (this.serverGroup == null)
                            {
                                fieldValue = new IdNameType();
                                return false;
                            }
                            fieldValue = this.serverGroup;
                            return this.serverGroupFieldSpecified;
                        #endregion serverGroup
                        #region vmSize< -vmSizeType >
                        case 8597336:
                            if (this.vmSize == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        #endregion vmSize
                    }
                    break;
                    
            }
            // Reached when the last digit matches no case, or when the full id matches nothing
            // inside the chosen branch.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised. A value of the
        /// wrong type throws InvalidCastException at the cast. Null is stored as null and still
        /// marks the field as set. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        #region iamRole< -iamRoleType >
                        case 1792107:
                            // The cast happens before assignment, so a bad type throws and leaves
                            // both the field and its flag unchanged.
                            this.iamRole = (GuidNameType)fieldValue;
                            return;
                        #endregion iamRole
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        #region resourceGroup< -resourceGroupType >
                        case 1088273:
                            this.resourceGroup = (GuidNameType)fieldValue;
                            return;
                        #endregion resourceGroup
                        #region instanceType< -instanceTypeType >
                        case 542063:
                            this.instanceType = (GuidNameType)fieldValue;
                            return;
                        #endregion instanceType
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        #region customImages< List<CustomImage >.vector< -CustomImageType >
                        case 10608969:
                            // Stores the caller's list object itself, so the message and the
                            // caller share one list.
                            this.customImages = (System.Collections.Generic.List<CustomImage>)fieldValue;
                            return;
                        #endregion customImages
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        #region serverGroup< -serverGroupType >
                        case 7727356:
                            this.serverGroup = (IdNameType)fieldValue;
                            return;
                        #endregion serverGroup
                        #region vmSize< -vmSizeType >
                        case 8597336:
                            this.vmSize = (GuidNameType)fieldValue;
                            return;
                        #endregion vmSize
                    }
                    break;
                    
            }
        }
        /// <summary>
        /// Supplies a new empty item for a list-valued field, so a reader can build the list one
        /// entry at a time. Only customImages (id 10608969) has one; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    /* Look for a field match in all types */
                    switch(fieldId)
                    {
                        #region customImages< List<CustomImage >.vector< -CustomImageType >
                        case 10608969:
                            return new CustomImage();
                        #endregion customImages
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "vmSize"
        /// gives 8597336, while "VmSize" or an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                #region iamRole< -iamRoleType >
                case "iamRole":
                    return 1792107;
                #endregion iamRole
                #region resourceGroup< -resourceGroupType >
                case "resourceGroup":
                    return 1088273;
                #endregion resourceGroup
                #region instanceType< -instanceTypeType >
                case "instanceType":
                    return 542063;
                #endregion instanceType
                #region customImages< List<CustomImage >.vector< -CustomImageType >
                case "customImages":
                    return 10608969;
                #endregion customImages
                #region serverGroup< -serverGroupType >
                case "serverGroup":
                    return 7727356;
                #endregion serverGroup
                #region vmSize< -vmSizeType >
                case "vmSize":
                    return 8597336;
                #endregion vmSize
                default:
                    return 0;	// zero is an invalid id
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field on each call, or returns null for an unknown id.
        /// Every field here is typed MSG_CLASS. The first bool is true only for customImages, the
        /// one List-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        #region iamRole< -iamRoleType >
                        case 1792107:
                            return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.MSG_CLASS, 1792107, false, false);
                        #endregion iamRole
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        #region resourceGroup< -resourceGroupType >
                        case 1088273:
                            return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.MSG_CLASS, 1088273, false, false);
                        #endregion resourceGroup
                        #region instanceType< -instanceTypeType >
                        case 542063:
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.MSG_CLASS, 542063, false, false);
                        #endregion instanceType
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        #region customImages< List<CustomImage >.vector< -CustomImageType >
                        case 10608969:
                            // The true flag sets this entry apart from the single-value fields; it
                            // must stay in step with the matching entry in getAllFields.
                            return new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.MSG_CLASS, 10608969, true, false);
                        #endregion customImages
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        #region serverGroup< -serverGroupType >
                        case 7727356:
                            return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MSG_CLASS, 7727356, false, false);
                        #endregion serverGroup
                        #region vmSize< -vmSizeType >
                        case 8597336:
                            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.MSG_CLASS, 8597336, false, false);
                        #endregion vmSize
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list holding all six descriptors in property declaration order. Each
        /// entry equals what getFieldDef builds for the same id, so a field added to one must be
        /// added to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            #region iamRole< -iamRoleType >
            flds.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.MSG_CLASS, 1792107, false, false));
            #endregion iamRole
            #region resourceGroup< -resourceGroupType >
            flds.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.MSG_CLASS, 1088273, false, false));
            #endregion resourceGroup
            #region instanceType< -instanceTypeType >
            flds.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.MSG_CLASS, 542063, false, false));
            #endregion instanceType
            #region customImages< List<CustomImage >.vector< -CustomImageType >
            flds.Add(new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.MSG_CLASS, 10608969, true, false));
            #endregion customImages
            #region serverGroup< -serverGroupType >
            flds.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MSG_CLASS, 7727356, false, false));
            #endregion serverGroup
            #region vmSize< -vmSizeType >
            flds.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.MSG_CLASS, 8597336, false, false));
            #endregion vmSize
            return flds;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object matching the one
        /// declared on that property. It returns null where nothing is declared. Every field
        /// answers e_XmlElement with an unqualified XmlElementAttribute and e_DataMember with an
        /// IMWSDataMember. An attribute kind missing from a field's inner switch breaks out and
        /// also yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        #region iamRole< -iamRoleType >
                        case 1792107:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    // Matches the property's declaration: no explicit element
                                    // name, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion iamRole
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        #region resourceGroup< -resourceGroupType >
                        case 1088273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion resourceGroup
                        #region instanceType< -instanceTypeType >
                        case 542063:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion instanceType
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        #region customImages< List<CustomImage >.vector< -CustomImageType >
                        case 10608969:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    // Carries the explicit element name "customImages", matching
                                    // the property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("customImages") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    // customImages is the only field here that answers e_List with
                                    // an attribute instead of null.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CustomImage");
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion customImages
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        #region serverGroup< -serverGroupType >
                        case 7727356:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    // serverGroup's attribute set is the same as the GuidNameType
                                    // fields'; its difference in type does not affect its
                                    // attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion serverGroup
                        #region vmSize< -vmSizeType >
                        case 8597336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion vmSize
                    }
                    break;
                    
            }
            // Reached for an id that matches no field, and after any inner break for an unlisted
            // attribute kind.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations: Serializable, the XmlRoot with its root name,
        /// empty namespace and IsNullable false, and an IMWSDataContract for the DataContract kind.
        /// Every other kind yields null, including kinds not listed, which reach default.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();	// Serializable has no parameters
                case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                    // The root name must match the one in the class's XmlRootAttribute for the two
                    // views to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvancedSettings") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.e_List:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_KnownType:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                    return null;
                default:
                    return null;
            }
        }
        #endregion

    }

}
