/*
 * Holds the details of a GCP target (an image id, a compute service account, nested project
 * details and a list of per-region configurations) as a message that can be written through its
 * XmlSerializer and DataContract attributes and also through the numeric field-id methods it
 * overrides from CSMessageBase. Each data property's setter stores the value and raises a
 * companion Specified flag. The id-based methods read and write through those same properties, so
 * both routes share one set of flags. Every id-based method first narrows by the id's last decimal
 * digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
    /// <summary>
    ///  This is to represent the GCP target for vCenter onboarding.
    ///     [APPVA-24559] New data contract for GCP VCenter onboarding REST API
    ///  </summary>
    [Serializable]
    [XmlRoot("App_CVAS_GCPTargetDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GCPTargetDetails : CSMessageBase
    {
        /// <summary>
        /// Backing store for imageId; the imageId property's setter writes it and also raises
        /// imageIdFieldSpecified, while writing this field directly would leave the flag unchanged.
        /// </summary>
        private string imageIdField;
        
        /// <remarks/>
        [XmlAttribute]
        [DataMember(EmitDefaultValue=true)]
        public string imageId {
            get {
                return this.imageIdField;
            }
            // Any assignment, null included, marks the field as specified, so getFieldValue
            // afterwards returns true for imageId even when the stored value is null.
            set {
                this.imageIdField = value;
                this.imageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of imageIdFieldSpecified: the getter returns the flag, and assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isimageIdSet
        {
            get {
                return this.imageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool imageIdFieldSpecified;
        
        /// <summary>
        /// Backing store for computeServiceAccount; only the property setter below raises
        /// computeServiceAccountFieldSpecified alongside it.
        /// </summary>
        private string computeServiceAccountField;
        
        /// <remarks/>
        [XmlAttribute]
        [DataMember(EmitDefaultValue=true)]
        public string computeServiceAccount {
            get {
                return this.computeServiceAccountField;
            }
            // Marks the field as specified on every assignment, including null, which is what
            // iscomputeServiceAccountSet and getFieldValue report.
            set {
                this.computeServiceAccountField = value;
                this.computeServiceAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns computeServiceAccountFieldSpecified; its setter is empty, so the flag can only
        /// change through the data property or the public field.
        /// </summary>
        public bool iscomputeServiceAccountSet
        {
            get {
                return this.computeServiceAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool computeServiceAccountFieldSpecified;
        
        /// <summary>
        /// Holds a nested project-details message; while it is null, getFieldValue hands out an
        /// empty placeholder instead of null.
        /// </summary>
        private CVAS_GCP_ProjectDetails projectDetailsField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(EmitDefaultValue=true)]
        public CVAS_GCP_ProjectDetails projectDetails {
            get {
                return this.projectDetailsField;
            }
            // Assigning null here still sets projectDetailsFieldSpecified to true.
            set {
                this.projectDetailsField = value;
                this.projectDetailsFieldSpecified = true;
            }
        }
        
        public bool isprojectDetailsSet
        {
            get {
                return this.projectDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool projectDetailsFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference that is passed in, so later changes to that list
        /// are seen through this message; adding items does not touch
        /// regionSpecificInfoListFieldSpecified, only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<CVAS_GCPRegionConfig> regionSpecificInfoListField;
        
        /// <remarks/>
        [XmlElement("regionSpecificInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_GCPRegionConfig")]
        [DataMember(EmitDefaultValue=true)]
        public System.Collections.Generic.List<CVAS_GCPRegionConfig> regionSpecificInfoList {
            get {
                return this.regionSpecificInfoListField;
            }
            set {
                this.regionSpecificInfoListField = value;
                this.regionSpecificInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns regionSpecificInfoListFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isregionSpecificInfoListSet
        {
            get {
                return this.regionSpecificInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool regionSpecificInfoListFieldSpecified;
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GCPTargetDetails", "AppDataContract", 519747063);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. The switch on fieldId % 10 only narrows the search, and the
        /// exact comparison inside each case decides. For example, 9862607 % 10 is 7, so the case-7
        /// branch compares 9862607, matches, and returns computeServiceAccount. An unknown id, or
        /// one whose last digit fits but whose full value differs, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                #region handle regionSpecificInfoList
                if (fieldId == 10322130) {
                    // A null list is replaced in fieldValue by a new empty list, so callers always
                    // receive an object, and the false result tells them nothing was set.
                    if (this.regionSpecificInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.CVAS_GCPRegionConfig>();
                        return false;
                    }
                    fieldValue = this.regionSpecificInfoList;
                    return this.regionSpecificInfoListFieldSpecified;
                }
                #endregion
                break;
            case 1:
                #region handle projectDetails
                if (fieldId == 10764521) {
                    // Casting to object makes this a plain reference test that bypasses any ==
                    // operator the type may define; a null value yields a fresh empty
                    // CVAS_GCP_ProjectDetails and false.
                    if (((object)this.projectDetails) == null) {
                        fieldValue = new AppDataContract.CVAS_GCP_ProjectDetails();
                        return false;
                    }
                    fieldValue = this.projectDetails;
                    return this.projectDetailsFieldSpecified;
                }
                #endregion
                break;
            case 7:
                #region handle computeServiceAccount
                if (fieldId == 9862607) {
                    // Strings get no placeholder: a null string is passed out as null, and the
                    // result is the flag, which is true if null was assigned explicitly.
                    fieldValue = this.computeServiceAccount;
                    return this.computeServiceAccountFieldSpecified;
                }
                #endregion
                break;
            case 8:
                #region handle imageId
                if (fieldId == 16107478) {
                    fieldValue = this.imageId;
                    return this.imageIdFieldSpecified;
                }
                #endregion
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by numeric id through its property setter, so the matching Specified flag
        /// is raised just as with a direct assignment. The value is cast to the field's type: a
        /// value of another type throws InvalidCastException, while null is stored as null and
        /// still counts as specified. An id that matches no field is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                #region handle regionSpecificInfoList
                if (fieldId == 10322130) {
                    this.regionSpecificInfoList = (System.Collections.Generic.List<AppDataContract.CVAS_GCPRegionConfig>)fieldValue;
                    return;
                }
                #endregion
                break;
            case 1:
                #region handle projectDetails
                if (fieldId == 10764521) {
                    this.projectDetails = (AppDataContract.CVAS_GCP_ProjectDetails)fieldValue;
                    return;
                }
                #endregion
                break;
            case 7:
                #region handle computeServiceAccount
                if (fieldId == 9862607) {
                    this.computeServiceAccount = (string)fieldValue;
                    return;
                }
                #endregion
                break;
            case 8:
                #region handle imageId
                if (fieldId == 16107478) {
                    this.imageId = (string)fieldValue;
                    return;
                }
                #endregion
                break;
            }
        }
        /// <summary>
        /// Creates a new, empty item for a list field so that a reader can fill it before adding it
        /// to the list. Only regionSpecificInfoList (id 10322130) has one; every other id returns
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            case 0:
                #region handle regionSpecificInfoList
                if(fieldId == 10322130)
                {
                    return new AppDataContract.CVAS_GCPRegionConfig();
                }
                #endregion
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match. An unknown name
        /// gives 0, and 0 % 10 lands in case 0 but fails the comparison with 10322130, so the
        /// id-based methods treat it as no field.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {	
            switch(fieldName)
            {
            case "imageId":
                return 16107478;
            case "computeServiceAccount":
                return 9862607;
            case "projectDetails":
                return 10764521;
            case "regionSpecificInfoList":
                return 10322130;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by id with its name, its kind (STRING or COMPLEX), the same id as an
        /// unsigned value and two flags, the first of which is true only for the list field.
        /// Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10322130)
                    return new XmlManagedMsg.Fdef(
                          "regionSpecificInfoList",
                          XmlManagedMsg.PrimitiveType.COMPLEX,
                          10322130U,
                          true,
                          false
                          );
                break;
            case 1:
                if (fieldId == 10764521)
                    return new XmlManagedMsg.Fdef(
                          "projectDetails",
                          XmlManagedMsg.PrimitiveType.COMPLEX,
                          10764521U,
                          false,
                          false
                          );
                break;
            case 7:
                if (fieldId == 9862607)
                    return new XmlManagedMsg.Fdef(
                          "computeServiceAccount",
                          XmlManagedMsg.PrimitiveType.STRING,
                          9862607U,
                          false,
                          false
                          );
                break;
            case 8:
                if (fieldId == 16107478)
                    return new XmlManagedMsg.Fdef(
                          "imageId",
                          XmlManagedMsg.PrimitiveType.STRING,
                          16107478U,
                          false,
                          false
                          );
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all four field definitions on every call, in declaration order,
        /// with the same arguments that getFieldDef uses for each id, so the two must be changed
        /// together.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(
                      "imageId",
                      XmlManagedMsg.PrimitiveType.STRING,
                      16107478U,
                      false,
                      false
                      ),
                new XmlManagedMsg.Fdef(
                      "computeServiceAccount",
                      XmlManagedMsg.PrimitiveType.STRING,
                      9862607U,
                      false,
                      false
                      ),
                new XmlManagedMsg.Fdef(
                      "projectDetails",
                      XmlManagedMsg.PrimitiveType.COMPLEX,
                      10764521U,
                      false,
                      false
                      ),
                new XmlManagedMsg.Fdef(
                      "regionSpecificInfoList",
                      XmlManagedMsg.PrimitiveType.COMPLEX,
                      10322130U,
                      true,
                      false
                      ),
            };
        }
        /// <summary>
        /// Rebuilds, as objects, the serialization attributes declared on a field, so that the
        /// caller can ask for one attribute kind at a time. A kind not declared on that field (for
        /// example, xmlAttribute for the element fields) drops out of the inner switch and ends at
        /// the final return null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId,
                                 XmlManagedMsg.AttributeEnum attributeName
                                 ) {
            switch (fieldId % 10) {
            case 0:
                #region handle regionSpecificInfoList
                if (fieldId == 10322130)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        {
                            // Repeats the element name and unqualified form given in the
                            // XmlElement attribute on the regionSpecificInfoList property.
                            return new System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.listType:
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_GCPRegionConfig");
                        }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                #endregion
                break;
            case 1:
                #region handle projectDetails
                if (fieldId == 10764521)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                #endregion
                break;
            case 7:
                #region handle computeServiceAccount
                if (fieldId == 9862607)
                {
                    switch(attributeName)
                    {
                    // The two string fields are XML attributes, so they answer xmlAttribute, while
                    // the list and the project details answer xmlElement.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                #endregion
                break;
            case 8:
                #region handle imageId
                if (fieldId == 16107478)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                #endregion
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind to match the Serializable,
        /// XmlRoot and DataContract attributes on the class. The root name and empty namespace
        /// repeat those in the XmlRoot attribute and must change with it. Any other kind gives
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(
                                 XmlManagedMsg.AttributeEnum attributeName
                                 ) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPTargetDetails") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
