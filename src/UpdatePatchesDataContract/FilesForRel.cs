/*
 * Describes one release entry, the element type of the ValidRelList in AkamaiDownloadParams, as a
 * message that carries a folder name, an int id, a bool, two nested objects and a list of
 * FilesForOS. Every value has a private field and a public ...Specified flag that the property
 * setter turns on, so an explicit 0, false or null can be told apart from an untouched one. The
 * CSMessageBase overrides expose the fields by numeric id. getNameToFieldId gives the id, the
 * other methods first pick a case by the id's last decimal digit, and then they compare the full
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace UpdatePatchesDataContract
{
#pragma warning disable 1591
    /// <summary>
    /// Serialized under the XML root name UpdatePatches_FilesForRel with an empty namespace, and
    /// opted into data-contract serialization. getClassAttribute rebuilds these same attributes.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForRel", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class FilesForRel : CSMessageBase
    {
        /// <summary>
        /// Null until SPFolderName is assigned. As with every value here, a public flag beside it
        /// records whether the setter ran.
        /// </summary>
        private string SPFolderNameField;

        /// <summary>
        /// Kept out of XML by XmlIgnore and out of the data contract because it lacks DataMember.
        /// Being public, it can be reset from outside.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPFolderNameFieldSpecified = false;

        /// <summary>
        /// Holds 0 until RelId is assigned. The flag is what tells a real 0 apart from an unset id.
        /// </summary>
        private int RelIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelIdFieldSpecified = false;

        /// <summary>
        /// Single nested object that stays null until assigned. getFieldValue substitutes a fresh
        /// empty instance when it is null.
        /// </summary>
        private SPVersion SPInfoField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPInfoFieldSpecified = false;

        private bool IsCSLevelSPField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCSLevelSPFieldSpecified = false;

        /// <summary>
        /// Null until RelFileList is assigned. The class never creates this list itself.
        /// </summary>
        private List<FilesForOS> RelFileListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelFileListFieldSpecified = false;

        /// <summary>
        /// Nested object that stays null until UPInfo is assigned, handled like SPInfo.
        /// </summary>
        private UpdatePack UPInfoField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UPInfoFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Any assignment, null included, marks the name as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SPFolderName
        {
            get => this.SPFolderNameField;
            set
            {
                this.SPFolderNameField = value;
                this.SPFolderNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only mirrors SPFolderNameFieldSpecified.
        /// </summary>
        public bool isSPFolderNameSet
        {
            set { }
            get => this.SPFolderNameFieldSpecified;
        }

        /// <summary>
        /// Written as an XML attribute. Assigning 0 still sets RelIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int RelId
        {
            get => this.RelIdField;
            set
            {
                this.RelIdField = value;
                this.RelIdFieldSpecified = true;
            }
        }
        public bool isRelIdSet
        {
            set { }
            get => this.RelIdFieldSpecified;
        }

        /// <summary>
        /// Written as a child element with unqualified form. With no name given, XmlSerializer uses
        /// the property name SPInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SPVersion SPInfo
        {
            get => this.SPInfoField;
            set
            {
                this.SPInfoField = value;
                this.SPInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether SPInfo was ever assigned, even if the value was null.
        /// </summary>
        public bool isSPInfoSet
        {
            set { }
            get => this.SPInfoFieldSpecified;
        }

        /// <summary>
        /// Written as an XML attribute, with the usual flag set on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool IsCSLevelSP
        {
            get => this.IsCSLevelSPField;
            set
            {
                this.IsCSLevelSPField = value;
                this.IsCSLevelSPFieldSpecified = true;
            }
        }
        public bool isIsCSLevelSPSet
        {
            set { }
            get => this.IsCSLevelSPFieldSpecified;
        }

        /// <summary>
        /// Written as repeated RelFileList elements with unqualified form. ListAttribute names the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RelFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.FilesForOS")]
        [DataMember()]
        public List<FilesForOS> RelFileList
        {
            // Hands out the stored list itself, not a copy.
            get => this.RelFileListField;
            set
            {
                this.RelFileListField = value;
                this.RelFileListFieldSpecified = true;
            }
        }
        public bool isRelFileListSet
        {
            set { }
            get => this.RelFileListFieldSpecified;
        }

        /// <summary>
        /// Written as a child element named after the property, UPInfo, with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UpdatePack UPInfo
        {
            get => this.UPInfoField;
            set
            {
                this.UPInfoField = value;
                this.UPInfoFieldSpecified = true;
            }
        }
        public bool isUPInfoSet
        {
            set { }
            get => this.UPInfoFieldSpecified;
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("FilesForRel", "UpdatePatchesDataContract", 395242567);
            return cdef;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its specified flag. For
        /// example, 1644499 % 10 = 9 selects case 9 and the RelFileList branch. Unknown ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 holds SPFolderName (8682070) and RelId (11734900). RelId is read even
                // when unset, so the caller sees 0 paired with false.
                case (0) :
                    if ((fieldId == 8682070)) 
                    {
                        fieldValue = this.SPFolderName;
                        return this.SPFolderNameFieldSpecified;
                        
                    }
                    if ((fieldId == 11734900)) 
                    {
                        fieldValue = this.RelId;
                        return this.RelIdFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                case (3) :
                    if ((fieldId == 2911403)) 
                    {
                        // A null SPInfo yields a new empty SPVersion and false, so callers always
                        // get an object to walk. The stored field stays null.
                        if ((this.SPInfo == null)) {
                                fieldValue = new SPVersion();
                                return false;
                        }
                        fieldValue = this.SPInfo;
                        return this.SPInfoFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                case (7) :
                    // Bucket 7 is shared by IsCSLevelSP (8441927) and UPInfo (9838057), and they
                    // are compared in that order.
                    if ((fieldId == 8441927)) 
                    {
                        fieldValue = this.IsCSLevelSP;
                        return this.IsCSLevelSPFieldSpecified;
                        
                    }
                    if ((fieldId == 9838057)) 
                    {
                        // Null UPInfo is handled the same way: a new empty UpdatePack is returned
                        // together with false.
                        if ((this.UPInfo == null)) {
                                fieldValue = new UpdatePack();
                                return false;
                        }
                        fieldValue = this.UPInfo;
                        return this.UPInfoFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                case (9) :
                    if ((fieldId == 1644499)) 
                    {
                        // A null list becomes a fresh empty list with false, even if null had been
                        // assigned explicitly.
                        if ((this.RelFileList == null)) {
                                fieldValue = new List<FilesForOS>();
                                return false;
                        }
                        fieldValue = this.RelFileList;
                        return this.RelFileListFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                // Covers digits 1, 2, 4, 5, 6 and 8, and negative ids, whose remainder is
                // negative. All of these return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every handled id also turns on its flag. Unknown ids
        /// are ignored. A value of the wrong type throws from the cast before storing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0) :
                    if ((fieldId == 8682070)) 
                    {
                        this.SPFolderName = (string)fieldValue;
                        return;
                        
                    }
                    if ((fieldId == 11734900)) 
                    {
                        // Needs a boxed int. A null value throws NullReferenceException on
                        // unboxing, and a boxed long or other type throws InvalidCastException.
                        this.RelId = (int)fieldValue;
                        return;
                        
                    }
                    break;
                case (3) :
                    if ((fieldId == 2911403)) 
                    {
                        // Reference casts let null through, so null is stored here and marked
                        // specified.
                        this.SPInfo = (SPVersion)fieldValue;
                        return;
                        
                    }
                    break;
                case (7) :
                    if ((fieldId == 8441927)) 
                    {
                        this.IsCSLevelSP = (bool)fieldValue;
                        return;
                        
                    }
                    if ((fieldId == 9838057)) 
                    {
                        this.UPInfo = (UpdatePack)fieldValue;
                        return;
                        
                    }
                    break;
                case (9) :
                    if ((fieldId == 1644499)) 
                    {
                        // The given list is stored by reference, so later changes made by the
                        // caller show up in this object.
                        this.RelFileList = (List<FilesForOS>)fieldValue;
                        return;
                        
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Provides a new FilesForOS for the RelFileList field only. The nested single objects
        /// SPInfo and UPInfo, like every other id, yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (9) :
                    if ((fieldId == 1644499)) {
                        return new FilesForOS();
                    }
                    else {
                        return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, which falls into bucket 0 and
        /// matches neither id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case ("SPFolderName"):
                    return 8682070;
                case ("RelId"):
                    return 11734900;
                case ("SPInfo"):
                    return 2911403;
                case ("IsCSLevelSP"):
                    return 8441927;
                case ("RelFileList"):
                    return 1644499;
                case ("UPInfo"):
                    return 9838057;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call using the same buckets as getFieldValue. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0) :
                    if ((fieldId == 8682070)) 
                    {
                        Fdef _SPFolderName = new Fdef("SPFolderName", PrimitiveType.STRING, 8682070, false, false);
                        return _SPFolderName;
                        
                    }
                    if ((fieldId == 11734900)) 
                    {
                        Fdef _RelId = new Fdef("RelId", PrimitiveType.INT, 11734900, false, false);
                        return _RelId;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (3) :
                    if ((fieldId == 2911403)) 
                    {
                        // Among this class's field definitions, nested single objects use kind
                        // INSTANCE with the fourth argument false. Only RelFileList passes true
                        // there.
                        Fdef _SPInfo = new Fdef("SPInfo", PrimitiveType.INSTANCE, 2911403, false, false);
                        return _SPInfo;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (7) :
                    if ((fieldId == 8441927)) 
                    {
                        Fdef _IsCSLevelSP = new Fdef("IsCSLevelSP", PrimitiveType.BOOL, 8441927, false, false);
                        return _IsCSLevelSP;
                        
                    }
                    if ((fieldId == 9838057)) 
                    {
                        Fdef _UPInfo = new Fdef("UPInfo", PrimitiveType.INSTANCE, 9838057, false, false);
                        return _UPInfo;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (9) :
                    if ((fieldId == 1644499)) 
                    {
                        // The list field: kind INSTANCE with the fourth argument true.
                        Fdef _RelFileList = new Fdef("RelFileList", PrimitiveType.INSTANCE, 1644499, true, false);
                        return _RelFileList;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of the six definitions. The order places IsCSLevelSP ahead of
        /// SPInfo, unlike the field declarations, so callers should not rely on position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldlist =new List<Fdef>{new Fdef("SPFolderName", PrimitiveType.STRING, 8682070, false, false),new Fdef("RelId", PrimitiveType.INT, 11734900, false, false),new Fdef("IsCSLevelSP", PrimitiveType.BOOL, 8441927, false, false),new Fdef("SPInfo", PrimitiveType.INSTANCE, 2911403, false, false),new Fdef("RelFileList", PrimitiveType.INSTANCE, 1644499, true, false),new Fdef("UPInfo", PrimitiveType.INSTANCE, 9838057, false, false)};
            return fieldlist;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field, mirroring the property
        /// declarations. Any field-and-kind pair not handled breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0) :
                    if ((fieldId == 8682070)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _SPFolderName_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _SPFolderName_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _SPFolderName_DataMemberAttribute = new IMWSDataMember();
                                    return _SPFolderName_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    // Reached for other ids ending in 0, or when 8682070 matched with an
                    // unsupported kind. In that case this comparison fails and control falls to
                    // break.
                    if ((fieldId == 11734900)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _RelId_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _RelId_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _RelId_DataMemberAttribute = new IMWSDataMember();
                                    return _RelId_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                case (3) :
                    if ((fieldId == 2911403)) 
                    {
                        switch (attributeName)
                        {
                            // The nested objects answer XmlElement with no explicit name, matching
                            // the unnamed element attributes on their properties.
                            case (AttributeEnum.XmlElement):
                                {
                                    Attribute _SPInfo_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return _SPInfo_xmlElementAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _SPInfo_DataMemberAttribute = new IMWSDataMember();
                                    return _SPInfo_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                case (7) :
                    if ((fieldId == 8441927)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _IsCSLevelSP_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _IsCSLevelSP_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _IsCSLevelSP_DataMemberAttribute = new IMWSDataMember();
                                    return _IsCSLevelSP_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    if ((fieldId == 9838057)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                {
                                    Attribute _UPInfo_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return _UPInfo_xmlElementAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _UPInfo_DataMemberAttribute = new IMWSDataMember();
                                    return _UPInfo_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                case (9) :
                    if ((fieldId == 1644499)) 
                    {
                        switch (attributeName)
                        {
                            // The only field here that answers the Xmllist kind in addition to
                            // XmlElement and DataMember.
                            case (AttributeEnum.XmlElement):
                                {
                                    Attribute _RelFileList_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("RelFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return _RelFileList_xmlElementAttribute;
                                }
                                break;
                            case (AttributeEnum.Xmllist):
                                {
                                    Attribute _RelFileList_xmlistAttribute = new ListAttribute("UpdatePatchesMsg.FilesForOS");
                                    return _RelFileList_xmlistAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _RelFileList_DataMemberAttribute = new IMWSDataMember();
                                    return _RelFileList_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                default:
                    break;
            }
            // Shared exit for unknown ids and for kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances on request, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    {
                        Attribute serializable_Attr = new System.SerializableAttribute();
                        return serializable_Attr;
                    }
                    break;
                case (AttributeEnum.XmlRoot):
                    {
                        // Matches the declared root: UpdatePatches_FilesForRel, empty namespace,
                        // and IsNullable false.
                        Attribute xmlRoot_Attr = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForRel") { Namespace = "", IsNullable = false };
                        return xmlRoot_Attr;
                    }
                    break;
                case (AttributeEnum.DataContract):
                    {
                        Attribute dataContract_Attr = new IMWSDataContract();
                        return dataContract_Attr;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    }
#pragma warning restore 1591
}
