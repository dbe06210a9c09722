/*
 * Carries sync destination settings, three booleans, a directory string and two lists of filter
 * criteria and items, and exposes them to a message framework both as properties and by numeric
 * field id. Every setter raises a matching public Specified flag, which getFieldValue returns, so
 * a false boolean that was assigned can be told from one never set. Ids are bucketed by fieldId %
 * 10; two ids share bucket 0, so each dispatcher tests both in turn there. The two list members
 * are the only ones for which getElementInstance creates an element and the only ones whose Fdef
 * has its fourth flag true. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same six ids and must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_SyncDestinationOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class SyncDestinationOptions : CSMessageBase
    {
        /// <summary>
        /// Backing value for selectiveSync; a bool defaults to false, so
        /// selectiveSyncFieldSpecified is what separates set to false from never set.
        /// </summary>
        private bool selectiveSyncField;

        /// <summary>
        /// Public flag raised by the selectiveSync setter; nothing in this class clears it, so
        /// resetting falls to whoever holds the object.
        /// </summary>
        public bool selectiveSyncFieldSpecified;

        /// <summary>
        /// Null until assigned, so assign a list before adding to it; the getter returns this same
        /// reference, and adding items through it does not touch the Specified flag.
        /// </summary>
        private List<SyncFilterCriteria> filterCriteriaField;

        public bool filterCriteriaFieldSpecified;

        /// <summary>
        /// Same rules as filterCriteriaField: null until assigned, shared by reference, flag raised
        /// only by the setter.
        /// </summary>
        private List<EdgeDriveContent> selectiveItemsToSyncField;

        public bool selectiveItemsToSyncFieldSpecified;

        private bool preserveModifiedFilesField;

        public bool preserveModifiedFilesFieldSpecified;

        /// <summary>
        /// Can stay null after being specified, because assigning null still raises the flag.
        /// </summary>
        private string defaultDirectoryField;

        public bool defaultDirectoryFieldSpecified;

        private bool deleteOrphanFilesField;

        public bool deleteOrphanFilesFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool selectiveSync
        {
            get
            {
                return selectiveSyncField;
            }
            set
            {
                selectiveSyncField = value;
                // Raised on every assignment, so assigning false still counts as specified.
                selectiveSyncFieldSpecified = true;
            }
        }
        public bool isselectiveSyncSet
        {
            get { return selectiveSyncFieldSpecified; }
            // The setter discards its argument; to unset the member, clear
            // selectiveSyncFieldSpecified directly.
            set { }
        }

        /// <remarks/>
        [XmlElement("filterCriteria",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncFilterCriteria")]
        [DataMember]
        public List<SyncFilterCriteria> filterCriteria
        {
            get
            {
                return filterCriteriaField;
            }
            set
            {
                // Stores the caller's list reference itself and marks it specified even when that
                // list is null or empty.
                filterCriteriaField = value;
                filterCriteriaFieldSpecified = true;
            }
        }
        public bool isfilterCriteriaSet
        {
            get { return filterCriteriaFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement("selectiveItemsToSync",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EdgeDriveContent")]
        [DataMember]
        public List<EdgeDriveContent> selectiveItemsToSync
        {
            get
            {
                return selectiveItemsToSyncField;
            }
            set
            {
                selectiveItemsToSyncField = value;
                selectiveItemsToSyncFieldSpecified = true;
            }
        }
        public bool isselectiveItemsToSyncSet
        {
            get { return selectiveItemsToSyncFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool preserveModifiedFiles
        {
            get
            {
                return preserveModifiedFilesField;
            }
            set
            {
                preserveModifiedFilesField = value;
                preserveModifiedFilesFieldSpecified = true;
            }
        }
        public bool ispreserveModifiedFilesSet
        {
            get { return preserveModifiedFilesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string defaultDirectory
        {
            get
            {
                return defaultDirectoryField;
            }
            set
            {
                defaultDirectoryField = value;
                // Raised for a null string as well, so check defaultDirectory for null even when
                // this flag is true.
                defaultDirectoryFieldSpecified = true;
            }
        }
        public bool isdefaultDirectorySet
        {
            get { return defaultDirectoryFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool deleteOrphanFiles
        {
            get
            {
                return deleteOrphanFilesField;
            }
            set
            {
                deleteOrphanFilesField = value;
                deleteOrphanFilesFieldSpecified = true;
            }
        }
        public bool isdeleteOrphanFilesSet
        {
            get { return deleteOrphanFilesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this class to the message framework by name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SyncDestinationOptions", "AppDataContract", 508428491) ;
        }

        // returns in fieldVaue the value of this field that is obtained
        // using the fieldname hash index.
        // returns true if the field has been assigned a value.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // Bucket by last digit: 6634050 and 1931300 both end in 0, 6779671 in 1, 9756972 in 2,
            // 2707354 in 4 and 5641975 in 5; buckets 3 and 6 through 9 hold no member and return
            // false.
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    // Bucket 0 holds two members, so each is tested in turn; an id ending in 0
                    // that is neither, such as the 0 from getNameToFieldId, reaches the final
                    // return false.
                    if (fieldId == 6634050) {
                        fieldValue = preserveModifiedFiles;
                        return preserveModifiedFilesFieldSpecified;
                    }
                    if (fieldId == 1931300) {
                        fieldValue = deleteOrphanFiles;
                        return deleteOrphanFilesFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 6779671) {
                        fieldValue = selectiveSync;
                        return selectiveSyncFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9756972) {
                        // The string is returned as is, null included, unlike the lists below,
                        // which get an empty substitute.
                        fieldValue = defaultDirectory;
                        return defaultDirectoryFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2707354) {
                        // A null list yields a new empty List<EdgeDriveContent> and false; the
                        // substitute is not stored, so adding to it does not change this object.
                        if (null == selectiveItemsToSync) {
                            fieldValue = new List<EdgeDriveContent>();
                            return false;
                        } else {
                            fieldValue = selectiveItemsToSync;
                            return selectiveItemsToSyncFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 5641975) {
                        // Same substitution as for selectiveItemsToSync: a null filterCriteria
                        // gives a new empty list and false.
                        if (null == filterCriteria) {
                            fieldValue = new List<SyncFilterCriteria>();
                            return false;
                        } else {
                            fieldValue = filterCriteria;
                            return filterCriteriaFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        // sets the value of this field that is specified in fieldname hash.
        public override void setFieldValue(int fieldId,  Object fieldValue) {
            // Same digit buckets as getFieldValue; ids that match no member are ignored without
            // error.
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    // Unboxing cast: a non-bool object throws InvalidCastException and a null
                    // object throws NullReferenceException, since bool is a value type.
                    if (fieldId == 6634050) preserveModifiedFiles = (bool) fieldValue;
                    // The two bucket-0 ids are checked without else; they differ, so at most one
                    // assignment runs.
                    if (fieldId == 1931300) deleteOrphanFiles = (bool) fieldValue;
                    return;
                case 1:
                    if (fieldId == 6779671) selectiveSync = (bool) fieldValue;
                    return;
                case 2:
                    if (fieldId == 9756972) defaultDirectory = (string) fieldValue;
                    return;
                case 4:
                    // Stores the given list reference through the setter, so the member becomes
                    // specified even for null.
                    if (fieldId == 2707354) selectiveItemsToSync = (List<EdgeDriveContent>) fieldValue;
                    return;
                case 5:
                    if (fieldId == 5641975) filterCriteria = (List<SyncFilterCriteria>) fieldValue;
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list member's element type, EdgeDriveContent for 2707354
        /// and SyncFilterCriteria for 5641975; non-list members and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            int code = fieldId % 10;
            switch (code) {
                case 4:
                    if (fieldId == 2707354) return new EdgeDriveContent();
                    break;
                case 5:
                    if (fieldId == 5641975) return new SyncFilterCriteria();
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, case-sensitively, to the id the other overrides expect; unknown
        /// names give 0, which matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName) {
                case "selectiveSync":
                    return 6779671;
                case "filterCriteria":
                    return 5641975;
                case "selectiveItemsToSync":
                    return 2707354;
                case "preserveModifiedFiles":
                    return 6634050;
                case "defaultDirectory":
                    return 9756972;
                case "deleteOrphanFiles":
                    return 1931300;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list members and the fifth is false
        /// for all six; the bool and string members carry t_bool and t_string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    if (fieldId == 6634050) return new XmlManagedMsg.Fdef("preserveModifiedFiles",XmlManagedMsg.PrimitiveType.t_bool, (uint)6634050, false, false);
                    if (fieldId == 1931300) return new XmlManagedMsg.Fdef("deleteOrphanFiles",XmlManagedMsg.PrimitiveType.t_bool, (uint)1931300, false, false);
                    return null;
                case 1:
                    if (fieldId == 6779671) return new XmlManagedMsg.Fdef("selectiveSync",XmlManagedMsg.PrimitiveType.t_bool, (uint)6779671, false, false);
                    return null;
                case 2:
                    if (fieldId == 9756972) return new XmlManagedMsg.Fdef("defaultDirectory",XmlManagedMsg.PrimitiveType.t_string, (uint)9756972, false, false);
                    return null;
                case 4:
                    if (fieldId == 2707354) return new XmlManagedMsg.Fdef("selectiveItemsToSync",XmlManagedMsg.PrimitiveType.t_entityclass, (uint)2707354, true, false);
                    return null;
                case 5:
                    if (fieldId == 5641975) return new XmlManagedMsg.Fdef("filterCriteria",XmlManagedMsg.PrimitiveType.t_entityclass, (uint)5641975, true, false);
                    return null;
                default:
                    return null;                }
        }

        /// <summary>
        /// Lists the four scalar members first and the two lists last, which is not property order;
        /// each call returns a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] flist = new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("selectiveSync",XmlManagedMsg.PrimitiveType.t_bool, (uint) 6779671, false, false),
            new XmlManagedMsg.Fdef("preserveModifiedFiles",XmlManagedMsg.PrimitiveType.t_bool, (uint) 6634050, false, false),
            new XmlManagedMsg.Fdef("defaultDirectory",XmlManagedMsg.PrimitiveType.t_string, (uint) 9756972, false, false),
            new XmlManagedMsg.Fdef("deleteOrphanFiles",XmlManagedMsg.PrimitiveType.t_bool, (uint) 1931300, false, false),
            new XmlManagedMsg.Fdef("filterCriteria",XmlManagedMsg.PrimitiveType.t_entityclass, (uint) 5641975, true, false),
            new XmlManagedMsg.Fdef("selectiveItemsToSync",XmlManagedMsg.PrimitiveType.t_entityclass, (uint) 2707354, true, false),};
            return new List<XmlManagedMsg.Fdef>(flist);
        }


        /// <summary>
        /// Mirrors each property's declared XML attribute as a new instance: attribute form for the
        /// bools and the string, element form plus a list attribute for the two lists; other kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    if (fieldId == 6634050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                    if (fieldId == 1931300) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 1:
                    if (fieldId == 6779671) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 2:
                    if (fieldId == 9756972) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 4:
                    if (fieldId == 2707354) {
                        switch (attributeName) {
                            // The element name is passed explicitly, as in the XmlElement declared
                            // on selectiveItemsToSync.
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new XmlElementAttribute("selectiveItemsToSync" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the two list members answer the xmllistitem kind; the scalar
                            // members return null for it.
                            case XmlManagedMsg.AttributeEnum.xmllistitem: return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 5:
                    if (fieldId == 5641975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new XmlElementAttribute("filterCriteria" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmllistitem: return new XmlManagedMsg.ListAttribute("AppMsg.SyncFilterCriteria");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            // Must match the XmlRootAttribute on the class, including the element name and empty
            // namespace.
            case XmlManagedMsg.AttributeEnum.xmlroot: return new XmlRootAttribute() { ElementName="App_SyncDestinationOptions", Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsdatacontract: return new XmlManagedMsg.IMWSDataContract();
              default: return null;
            }
        }

    }
}
