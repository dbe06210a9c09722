/*
 * Carries one message of library data: scalar settings such as water-mark percentages, media type,
 * vendor, model and status, seven lists of related items and three nested objects. Every public
 * property stores into a private backing field and raises a paired Specified flag, which the
 * is...Set properties report back. The XmlManagedMsg overrides expose the same 22 properties by
 * integer field id. A caller turns a name into an id, then uses that id to describe, read, write
 * or create items for a field. Each id lookup first switches on the id modulo 10 and then compares
 * the exact id inside that bucket.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These three class-level attributes are the ones getClassAttribute rebuilds at run time:
    /// Serializable, an XmlRoot named EVGui_LibraryInfoWC with an empty namespace and IsNullable
    /// false, and the data contract marker. A change to the root name or namespace here needs the
    /// same change in getClassAttribute, or the attribute-based path and the XmlManagedMsg path
    /// will describe the message differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryInfoWC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryInfoWC : CSMessageBase
    {
        /// <summary>
        /// Backing store for libraryControllerList. It starts null, and getFieldValue hands out a
        /// fresh empty list in place of null while reporting the field as unset.
        /// </summary>
        private System.Collections.Generic.List<LibraryControllerInfo> libraryControllerListField;

        /// <summary>
        /// Only the libraryControllerList setter sets this to true, and islibraryControllerListSet
        /// and getFieldValue read it. No code in this class sets it back to false. Once any value
        /// is assigned, even null, the field stays marked as specified unless a caller clears this
        /// public field directly. Every ...FieldSpecified flag below follows the same rule for its
        /// own field.
        /// </summary>
        public bool libraryControllerListFieldSpecified;

        /// <summary>
        /// Backing list for DrivePoolList. Its items are created one at a time by
        /// getElementInstance under the DrivePoolList id.
        /// </summary>
        private System.Collections.Generic.List<DrivePoolInfoWC> DrivePoolListField;

        public bool DrivePoolListFieldSpecified;

        /// <summary>
        /// A value-type field like this int reads as 0 until it is assigned. A real 0 and an absent
        /// value can therefore only be told apart through the matching Specified flag.
        /// </summary>
        private int lowWaterMarkPercentageField;

        public bool lowWaterMarkPercentageFieldSpecified;

        /// <summary>
        /// Plain int with no range check anywhere in this class. Any integer round-trips unchanged
        /// through the property and through setFieldValue.
        /// </summary>
        private int defaultMediaTypeIdField;

        public bool defaultMediaTypeIdFieldSpecified;

        /// <summary>
        /// String backing field. Unlike the list and object fields, getFieldValue returns it as is,
        /// null included.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an unset value and an explicit false look the same unless
        /// the Specified flag is consulted.
        /// </summary>
        private bool libraryUsedForLogCachingField;

        public bool libraryUsedForLogCachingFieldSpecified;

        /// <summary>
        /// Nested summary object. When it is null, getFieldValue builds a new
        /// SummPageGetTapeLibraries and returns false rather than passing null on.
        /// </summary>
        private EVGuiDataContract.SummPageGetTapeLibraries tapeLibSummaryField;

        public bool tapeLibSummaryFieldSpecified;

        /// <summary>
        /// Backing list for MountPathList. It shares modulo bucket 8 with the drive pool list in
        /// every id lookup.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfoWC> MountPathListField;

        public bool MountPathListFieldSpecified;

        /// <summary>
        /// Stored and returned unchanged. Nothing in this class reads individual bits or values of
        /// this int.
        /// </summary>
        private int extendedAttributesField;

        public bool extendedAttributesFieldSpecified;

        private string manufacturerField;

        public bool manufacturerFieldSpecified;

        /// <summary>
        /// Backing list for MasterPoolList. It is one of five fields in bucket 6, the most crowded
        /// bucket.
        /// </summary>
        private System.Collections.Generic.List<MasterPoolInfoWC> MasterPoolListField;

        public bool MasterPoolListFieldSpecified;

        /// <summary>
        /// Entity object from CvEntitiesDataContract. getFieldValue null-checks it through an
        /// object cast before returning it.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;

        public bool libraryFieldSpecified;

        /// <summary>
        /// Enum-typed field. It is the only field whose Fdef carries WcfEnum and true as its last
        /// argument, in getFieldDef and getAllFields alike.
        /// </summary>
        private TypeOfStoragePool storagePoolTypeField;

        public bool storagePoolTypeFieldSpecified;

        /// <summary>
        /// The element type named in the ListAttribute on storagePoolList is
        /// AppDataContract.StoragePool, while the other lists name EVGuiDataContract types.
        /// </summary>
        private System.Collections.Generic.List<StoragePool> storagePoolListField;

        public bool storagePoolListFieldSpecified;

        private int libraryVendorIdField;

        public bool libraryVendorIdFieldSpecified;

        private System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPoliciesField;

        public bool vaultTrackerPoliciesFieldSpecified;

        /// <summary>
        /// Held independently of lowWaterMarkPercentage. Nothing in this class compares the two
        /// percentages or limits them to 0 through 100.
        /// </summary>
        private int warningWaterMarkPercentageField;

        public bool warningWaterMarkPercentageFieldSpecified;

        private System.Collections.Generic.List<DriveInfoWC> DriveListField;

        public bool DriveListFieldSpecified;

        private string modelField;

        public bool modelFieldSpecified;

        /// <summary>
        /// Nested summary object handled the same way as tapeLibSummary: a null value is replaced
        /// by a new instance in getFieldValue and reported as unset.
        /// </summary>
        private EVGuiDataContract.SummPageGetMagLibraries magLibSummaryField;

        public bool magLibSummaryFieldSpecified;

        private int libraryTypeField;

        public bool libraryTypeFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Serialized as repeated libraryControllerList elements with no namespace qualification
        /// and no wrapping element, since XmlElement sits on a List. ListAttribute names the
        /// element type as a string. Assigning any value, including null, raises the Specified
        /// flag, so clearing the list with null still leaves it marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryControllerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.LibraryControllerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibraryControllerInfo> libraryControllerList
        {
            get
            {
                return this.libraryControllerListField;
            }
            set
            {
                this.libraryControllerListField = value;
                // The flag is raised inside the setter. setFieldValue writes through this
                // property, so it marks the field as well.
                this.libraryControllerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether libraryControllerList has been assigned since construction. The setter
        /// body is empty, so assigning to this property changes nothing. The flag moves only
        /// through the list setter or a direct write to the public field.
        /// </summary>
        public bool islibraryControllerListSet
        {
            get
            {
                return this.libraryControllerListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as libraryControllerList. The XML element name equals the property name,
        /// and getElementInstance creates DrivePoolInfoWC items for field id 4346468.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DrivePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.DrivePoolInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DrivePoolInfoWC> DrivePoolList
        {
            get
            {
                return this.DrivePoolListField;
            }
            set
            {
                this.DrivePoolListField = value;
                this.DrivePoolListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads DrivePoolListFieldSpecified. getFieldValue returns false for a null DrivePoolList
        /// even when this reports true.
        /// </summary>
        public bool isDrivePoolListSet
        {
            get
            {
                return this.DrivePoolListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, like every scalar property here.
        /// getAllFields places all twelve such attribute fields before the ten element fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lowWaterMarkPercentage
        {
            get
            {
                return this.lowWaterMarkPercentageField;
            }
            set
            {
                this.lowWaterMarkPercentageField = value;
                this.lowWaterMarkPercentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell a deliberate 0 from an unset value, since the int itself defaults
        /// to 0.
        /// </summary>
        public bool islowWaterMarkPercentageSet
        {
            get
            {
                return this.lowWaterMarkPercentageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute with id 11575800. It shares bucket 0 with lowWaterMarkPercentage and
        /// DriveList, so lookups in that bucket compare the exact id against three candidates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultMediaTypeId
        {
            get
            {
                return this.defaultMediaTypeIdField;
            }
            set
            {
                this.defaultMediaTypeIdField = value;
                this.defaultMediaTypeIdFieldSpecified = true;
            }
        }

        public bool isdefaultMediaTypeIdSet
        {
            get
            {
                return this.defaultMediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Assigning null still marks it specified, and getFieldValue then
        /// returns null with true. The list and object fields never hand back null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute whose unset value is false. islibraryUsedForLogCachingSet is the only
        /// way to see whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool libraryUsedForLogCaching
        {
            get
            {
                return this.libraryUsedForLogCachingField;
            }
            set
            {
                this.libraryUsedForLogCachingField = value;
                this.libraryUsedForLogCachingFieldSpecified = true;
            }
        }

        public bool islibraryUsedForLogCachingSet
        {
            get
            {
                return this.libraryUsedForLogCachingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single nested element with no explicit name, so the XML element takes the property name.
        /// Its Fdef has false as the fourth argument, unlike the seven list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVGuiDataContract.SummPageGetTapeLibraries tapeLibSummary
        {
            get
            {
                return this.tapeLibSummaryField;
            }
            set
            {
                this.tapeLibSummaryField = value;
                this.tapeLibSummaryFieldSpecified = true;
            }
        }

        public bool istapeLibSummarySet
        {
            get
            {
                return this.tapeLibSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 8 with DrivePoolList: 15766908 % 10 = 8 and 4346468 % 10 = 8. Every lookup
        /// method tests these two ids in turn inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MountPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MountPathInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathInfoWC> MountPathList
        {
            get
            {
                return this.MountPathListField;
            }
            set
            {
                this.MountPathListField = value;
                this.MountPathListFieldSpecified = true;
            }
        }

        public bool isMountPathListSet
        {
            get
            {
                return this.MountPathListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passed through serialization as a raw int. No code here interprets its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extendedAttributes
        {
            get
            {
                return this.extendedAttributesField;
            }
            set
            {
                this.extendedAttributesField = value;
                this.extendedAttributesFieldSpecified = true;
            }
        }

        public bool isextendedAttributesSet
        {
            get
            {
                return this.extendedAttributesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute in bucket 7 with storagePoolType: 10363857 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }

        public bool ismanufacturerSet
        {
            get
            {
                return this.manufacturerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 15607676, falls in bucket 6 along with four other fields, so lookups for it may
        /// take up to three comparisons before matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MasterPoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MasterPoolInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MasterPoolInfoWC> MasterPoolList
        {
            get
            {
                return this.MasterPoolListField;
            }
            set
            {
                this.MasterPoolListField = value;
                this.MasterPoolListFieldSpecified = true;
            }
        }

        public bool isMasterPoolListSet
        {
            get
            {
                return this.MasterPoolListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as CvEntitiesDataContract.LibraryEntity. The unnamed XmlElement makes the element
        /// name "library". getFieldValue checks it for null through an object cast, which uses
        /// reference equality even if that type defines its own == operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute. setFieldValue unboxes the incoming object straight to TypeOfStoragePool
        /// with no conversion step, and getFieldValue returns it boxed as the enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeOfStoragePool storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field in bucket 1 (14764661 % 10 = 1), so that case tests a single id in each
        /// lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePool> storagePoolList
        {
            get
            {
                return this.storagePoolListField;
            }
            set
            {
                this.storagePoolListField = value;
                this.storagePoolListFieldSpecified = true;
            }
        }

        public bool isstoragePoolListSet
        {
            get
            {
                return this.storagePoolListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute sharing bucket 2 with vaultTrackerPolicies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryVendorId
        {
            get
            {
                return this.libraryVendorIdField;
            }
            set
            {
                this.libraryVendorIdField = value;
                this.libraryVendorIdFieldSpecified = true;
            }
        }

        public bool islibraryVendorIdSet
        {
            get
            {
                return this.libraryVendorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List field in bucket 2. getElementInstance supplies VaultTrackerPolicy items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VaultTrackerPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPolicies
        {
            get
            {
                return this.vaultTrackerPoliciesField;
            }
            set
            {
                this.vaultTrackerPoliciesField = value;
                this.vaultTrackerPoliciesFieldSpecified = true;
            }
        }

        public bool isvaultTrackerPoliciesSet
        {
            get
            {
                return this.vaultTrackerPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute in bucket 6. 5910786 % 10 = 6, and it is the fourth id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningWaterMarkPercentage
        {
            get
            {
                return this.warningWaterMarkPercentageField;
            }
            set
            {
                this.warningWaterMarkPercentageField = value;
                this.warningWaterMarkPercentageFieldSpecified = true;
            }
        }

        public bool iswarningWaterMarkPercentageSet
        {
            get
            {
                return this.warningWaterMarkPercentageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List field in bucket 0. It is the only list in that bucket, so getElementInstance tests
        /// just this id there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.DriveInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DriveInfoWC> DriveList
        {
            get
            {
                return this.DriveListField;
            }
            set
            {
                this.DriveListField = value;
                this.DriveListFieldSpecified = true;
            }
        }

        public bool isDriveListSet
        {
            get
            {
                return this.DriveListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field in bucket 3 (3406633 % 10 = 3), so case 3 of each lookup holds a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet
        {
            get
            {
                return this.modelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single nested element. It is the last id tested in bucket 6 and the last entry added by
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVGuiDataContract.SummPageGetMagLibraries magLibSummary
        {
            get
            {
                return this.magLibSummaryField;
            }
            set
            {
                this.magLibSummaryField = value;
                this.magLibSummaryFieldSpecified = true;
            }
        }

        public bool ismagLibSummarySet
        {
            get
            {
                return this.magLibSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a raw int attribute. It shares bucket 5 with the library entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get
            {
                return this.libraryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form string attribute sharing bucket 4 with extendedAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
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

        /// <summary>
        /// Mirrors statusFieldSpecified. As with the other is...Set properties, assignments to it
        /// are ignored.
        /// </summary>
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
        
        /********************    IMWS Oriented Methods    ***********************/
        // Get the information needed to create the self description in IMSDescribe
        public override XmlManagedMsg.Cdef getClassDef()
        {
             // Builds a new Cdef on each call from the class name, its namespace string and a
             // fixed numeric class id. These strings must be updated together with the real class
             // name and namespace if either is renamed.
             return
                 new XmlManagedMsg.Cdef(
                     "LibraryInfoWC",
                     "EVGuiDataContract",
                     232359029
                 );
        }
        // The follwoing are used in the de/serialization process
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows by the last decimal digit of the id, then compares the exact id. An id that
            // is not one of the 22 known values returns false and leaves the caller's fieldValue
            // untouched. Example: 5910786 % 10 = 6, and case 6 reaches warningWaterMarkPercentage
            // on its fourth comparison. The result is the field's Specified flag, so true comes
            // back only for assigned fields.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-type fields are returned boxed along with their flag even when unset.
                    // In that case the boxed default 0 comes back together with false.
                    if (fieldId == 5075530)
                    {
                        fieldValue = this.lowWaterMarkPercentage;
                        return (this.lowWaterMarkPercentageFieldSpecified);
                    }
                    else if (fieldId == 11575800)
                    {
                        fieldValue = this.defaultMediaTypeId;
                        return (this.defaultMediaTypeIdFieldSpecified);
                    }
                    else if (fieldId == 15796520)
                    {
                        // A null list is replaced by a new empty list so the caller never receives
                        // null, and false is returned whatever DriveListFieldSpecified says. A
                        // non-null list is handed out as the same object reference the property
                        // holds.
                        if ((this.DriveList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DriveInfoWC>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.DriveList;
                            return (this.DriveListFieldSpecified);
                        }
                    }
                    else
                    {
                        // Bucket 0 ids other than the three above return false without assigning
                        // fieldValue.
                        return false;
                    }
                case 1:
                    if (fieldId == 14764661)
                    {
                        // Same null rule as DriveList: an empty List of StoragePool and false for
                        // null, otherwise the stored list and its flag.
                        if ((this.storagePoolList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePool>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePoolList;
                            return (this.storagePoolListFieldSpecified);
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 6691422)
                    {
                        fieldValue = this.libraryVendorId;
                        return (this.libraryVendorIdFieldSpecified);
                    }
                    else if (fieldId == 3051542)
                    {
                        if ((this.vaultTrackerPolicies == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VaultTrackerPolicy>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vaultTrackerPolicies;
                            return (this.vaultTrackerPoliciesFieldSpecified);
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 3406633)
                    {
                        // Strings are not null-checked here, so a null model is returned as null
                        // together with modelFieldSpecified.
                        fieldValue = this.model;
                        return (this.modelFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 12484464)
                    {
                        fieldValue = this.extendedAttributes;
                        return (this.extendedAttributesFieldSpecified);
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return (this.statusFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 15213755)
                    {
                        // The object cast forces a reference comparison. A null entity is replaced
                        // by a new default LibraryEntity and reported as unset.
                        if (((object)(this.library) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.library;
                            return (this.libraryFieldSpecified);
                        }
                    }
                    else if (fieldId == 11096725)
                    {
                        fieldValue = this.libraryType;
                        return (this.libraryTypeFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // Bucket 6 carries five ids (3507196, 12975436, 15607676, 5910786, 11461396),
                    // so a lookup here may take up to five comparisons.
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return (this.descriptionFieldSpecified);
                    }
                    else if (fieldId == 12975436)
                    {
                        fieldValue = this.libraryUsedForLogCaching;
                        return (this.libraryUsedForLogCachingFieldSpecified);
                    }
                    else if (fieldId == 15607676)
                    {
                        if ((this.MasterPoolList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MasterPoolInfoWC>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.MasterPoolList;
                            return (this.MasterPoolListFieldSpecified);
                        }
                    }
                    else if (fieldId == 5910786)
                    {
                        fieldValue = this.warningWaterMarkPercentage;
                        return (this.warningWaterMarkPercentageFieldSpecified);
                    }
                    else if (fieldId == 11461396)
                    {
                        if (((object)(this.magLibSummary) == null))
                        {
                            fieldValue = new EVGuiDataContract.SummPageGetMagLibraries();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.magLibSummary;
                            return (this.magLibSummaryFieldSpecified);
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 10363857)
                    {
                        fieldValue = this.manufacturer;
                        return (this.manufacturerFieldSpecified);
                    }
                    else if (fieldId == 15018257)
                    {
                        // The enum comes back boxed as TypeOfStoragePool, not as its underlying
                        // integer.
                        fieldValue = this.storagePoolType;
                        return (this.storagePoolTypeFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 4346468)
                    {
                        if ((this.DrivePoolList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DrivePoolInfoWC>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.DrivePoolList;
                            return (this.DrivePoolListFieldSpecified);
                        }
                    }
                    else if (fieldId == 15766908)
                    {
                        if ((this.MountPathList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MountPathInfoWC>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.MountPathList;
                            return (this.MountPathListFieldSpecified);
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 3532789)
                    {
                        if ((this.libraryControllerList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<LibraryControllerInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.libraryControllerList;
                            return (this.libraryControllerListFieldSpecified);
                        }
                    }
                    else if (fieldId == 11090979)
                    {
                        // A null tapeLibSummary is replaced by a new SummPageGetTapeLibraries and
                        // reported as unset.
                        if (((object)(this.tapeLibSummary) == null))
                        {
                            fieldValue = new EVGuiDataContract.SummPageGetTapeLibraries();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tapeLibSummary;
                            return (this.tapeLibSummaryFieldSpecified);
                        }
                    }
                    else
                    {
                        return false;
                    }
                // Not reached for non-negative ids, since their remainder lies in 0 through 9. A
                // negative id gives a negative remainder in C# (for example -5 % 10 = -5) and
                // lands here, returning false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each matched write also raises that field's
        /// Specified flag. Unknown ids are ignored with no error. Each branch casts fieldValue
        /// directly to the property's type. An int field needs a boxed int, and null there throws
        /// on unboxing. A null for a list, string or object field is stored as null and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5075530)
                    {
                        // Example: a boxed int 20 sets lowWaterMarkPercentage to 20 and its flag
                        // to true. A boxed long 20 would fail the unboxing cast with
                        // InvalidCastException.
                        this.lowWaterMarkPercentage = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11575800)
                    {
                        this.defaultMediaTypeId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15796520)
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // that same list object show through DriveList.
                        this.DriveList = ((System.Collections.Generic.List<DriveInfoWC>)(fieldValue));
                        return;
                    }
                    else
                    {
                        // An unmatched id in this bucket returns without touching any field or
                        // flag.
                        return;
                    }
                case 1:
                    if (fieldId == 14764661)
                    {
                        this.storagePoolList = ((System.Collections.Generic.List<StoragePool>)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 2:
                    if (fieldId == 6691422)
                    {
                        this.libraryVendorId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3051542)
                    {
                        this.vaultTrackerPolicies = ((System.Collections.Generic.List<VaultTrackerPolicy>)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 3:
                    if (fieldId == 3406633)
                    {
                        this.model = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 4:
                    if (fieldId == 12484464)
                    {
                        this.extendedAttributes = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 5:
                    if (fieldId == 15213755)
                    {
                        // A reference cast: null passes and is stored with the flag raised, while
                        // an object of an unrelated type throws InvalidCastException.
                        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11096725)
                    {
                        this.libraryType = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12975436)
                    {
                        // Unboxes to bool, so the incoming value must be a boxed bool.
                        this.libraryUsedForLogCaching = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15607676)
                    {
                        this.MasterPoolList = ((System.Collections.Generic.List<MasterPoolInfoWC>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5910786)
                    {
                        this.warningWaterMarkPercentage = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11461396)
                    {
                        this.magLibSummary = ((EVGuiDataContract.SummPageGetMagLibraries)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 7:
                    if (fieldId == 10363857)
                    {
                        this.manufacturer = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15018257)
                    {
                        // Stores the enum and marks storagePoolType as specified in one step
                        // through its setter.
                        this.storagePoolType = ((TypeOfStoragePool)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 8:
                    if (fieldId == 4346468)
                    {
                        this.DrivePoolList = ((System.Collections.Generic.List<DrivePoolInfoWC>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15766908)
                    {
                        this.MountPathList = ((System.Collections.Generic.List<MountPathInfoWC>)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 9:
                    if (fieldId == 3532789)
                    {
                        this.libraryControllerList = ((System.Collections.Generic.List<LibraryControllerInfo>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11090979)
                    {
                        this.tapeLibSummary = ((EVGuiDataContract.SummPageGetTapeLibraries)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                default:
                    // Negative ids reach this branch and are ignored, like any other unknown id.
                    return;
            }
        }
        /// <summary>
        /// Supplies a new, empty item for the seven list fields so a reader can fill one list
        /// element at a time. Each call returns a fresh instance. Non-list fields, including the
        /// nested objects library, tapeLibSummary and magLibSummary, return null, as do unknown
        /// ids. Buckets 3, 4, 5 and 7 hold no list field, so they go straight to the default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15796520)
                    {
                        return new DriveInfoWC();
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 14764661)
                    {
                        return new StoragePool();
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 3051542)
                    {
                        return new VaultTrackerPolicy();
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    // Of the five ids in bucket 6 only MasterPoolList is a list, so it is the only
                    // one tested.
                    if (fieldId == 15607676)
                    {
                        return new MasterPoolInfoWC();
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    // Bucket 8 holds two list fields, so both ids are tested here and each yields
                    // its own item type.
                    if (fieldId == 4346468)
                    {
                        return new DrivePoolInfoWC();
                    }
                    else if (fieldId == 15766908)
                    {
                        return new MountPathInfoWC();
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 3532789)
                    {
                        return new LibraryControllerInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively as spelled here, including the capitalised
        /// DriveList, DrivePoolList, MountPathList and MasterPoolList. An unknown, differently
        /// cased or null name returns 0. Since 0 % 10 = 0 and no field has id 0, passing that 0 to
        /// the other lookups yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "libraryControllerList":
                    return 3532789;
                case "DrivePoolList":
                    return 4346468;
                case "lowWaterMarkPercentage":
                    return 5075530;
                case "defaultMediaTypeId":
                    return 11575800;
                case "description":
                    return 3507196;
                case "libraryUsedForLogCaching":
                    return 12975436;
                case "tapeLibSummary":
                    return 11090979;
                case "MountPathList":
                    return 15766908;
                case "extendedAttributes":
                    return 12484464;
                case "manufacturer":
                    return 10363857;
                case "MasterPoolList":
                    return 15607676;
                case "library":
                    return 15213755;
                case "storagePoolType":
                    return 15018257;
                case "storagePoolList":
                    return 14764661;
                case "libraryVendorId":
                    return 6691422;
                case "vaultTrackerPolicies":
                    return 3051542;
                case "warningWaterMarkPercentage":
                    return 5910786;
                case "DriveList":
                    return 15796520;
                case "model":
                    return 3406633;
                case "magLibSummary":
                    return 11461396;
                case "libraryType":
                    return 11096725;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, wire type, id and two flags. The fourth
        /// argument is true for exactly the seven List fields and the fifth only for
        /// storagePoolType. Ints use WcfInteger, strings WcfString, the bool WcfBoolean, and lists
        /// and nested objects WcfObject. Unknown ids return null. Each entry must stay identical to
        /// its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5075530)
                    {
                        return new XmlManagedMsg.Fdef("lowWaterMarkPercentage",XmlManagedMsg.PrimitiveType.WcfInteger,5075530,false,false);
                    }
                    else if (fieldId == 11575800)
                    {
                        return new XmlManagedMsg.Fdef("defaultMediaTypeId",XmlManagedMsg.PrimitiveType.WcfInteger,11575800,false,false);
                    }
                    else if (fieldId == 15796520)
                    {
                        return new XmlManagedMsg.Fdef("DriveList",XmlManagedMsg.PrimitiveType.WcfObject,15796520,true,false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 14764661)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolList",XmlManagedMsg.PrimitiveType.WcfObject,14764661,true,false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 6691422)
                    {
                        return new XmlManagedMsg.Fdef("libraryVendorId",XmlManagedMsg.PrimitiveType.WcfInteger,6691422,false,false);
                    }
                    else if (fieldId == 3051542)
                    {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicies",XmlManagedMsg.PrimitiveType.WcfObject,3051542,true,false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 3406633)
                    {
                        return new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.WcfString,3406633,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 12484464)
                    {
                        return new XmlManagedMsg.Fdef("extendedAttributes",XmlManagedMsg.PrimitiveType.WcfInteger,12484464,false,false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.WcfString,13488114,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 15213755)
                    {
                        // The nested entity is described as WcfObject with false as the fourth
                        // argument, the same as the two summary objects, setting it apart from the
                        // lists.
                        return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.WcfObject,15213755,false,false);
                    }
                    else if (fieldId == 11096725)
                    {
                        return new XmlManagedMsg.Fdef("libraryType",XmlManagedMsg.PrimitiveType.WcfInteger,11096725,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.WcfString,3507196,false,false);
                    }
                    else if (fieldId == 12975436)
                    {
                        return new XmlManagedMsg.Fdef("libraryUsedForLogCaching",XmlManagedMsg.PrimitiveType.WcfBoolean,12975436,false,false);
                    }
                    else if (fieldId == 15607676)
                    {
                        return new XmlManagedMsg.Fdef("MasterPoolList",XmlManagedMsg.PrimitiveType.WcfObject,15607676,true,false);
                    }
                    else if (fieldId == 5910786)
                    {
                        return new XmlManagedMsg.Fdef("warningWaterMarkPercentage",XmlManagedMsg.PrimitiveType.WcfInteger,5910786,false,false);
                    }
                    else if (fieldId == 11461396)
                    {
                        return new XmlManagedMsg.Fdef("magLibSummary",XmlManagedMsg.PrimitiveType.WcfObject,11461396,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 10363857)
                    {
                        return new XmlManagedMsg.Fdef("manufacturer",XmlManagedMsg.PrimitiveType.WcfString,10363857,false,false);
                    }
                    else if (fieldId == 15018257)
                    {
                        // The only definition using WcfEnum and the only one whose last argument
                        // is true.
                        return new XmlManagedMsg.Fdef("storagePoolType",XmlManagedMsg.PrimitiveType.WcfEnum,15018257,false,true);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 4346468)
                    {
                        return new XmlManagedMsg.Fdef("DrivePoolList",XmlManagedMsg.PrimitiveType.WcfObject,4346468,true,false);
                    }
                    else if (fieldId == 15766908)
                    {
                        return new XmlManagedMsg.Fdef("MountPathList",XmlManagedMsg.PrimitiveType.WcfObject,15766908,true,false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 3532789)
                    {
                        return new XmlManagedMsg.Fdef("libraryControllerList",XmlManagedMsg.PrimitiveType.WcfObject,3532789,true,false);
                    }
                    else if (fieldId == 11090979)
                    {
                        return new XmlManagedMsg.Fdef("tapeLibSummary",XmlManagedMsg.PrimitiveType.WcfObject,11090979,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of 22 Fdef entries on every call, so a caller may change it without
        /// affecting later calls. The twelve XML-attribute fields come first, then the ten element
        /// fields, in an order that differs from the property declarations. Each entry repeats the
        /// arguments in getFieldDef, so an added or changed field must be edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList;
            tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The scalar fields run from here through status. They carry false as the fourth
            // argument, and only storagePoolType carries true as the fifth.
            tempList.Add(new XmlManagedMsg.Fdef("lowWaterMarkPercentage",XmlManagedMsg.PrimitiveType.WcfInteger,5075530,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("defaultMediaTypeId",XmlManagedMsg.PrimitiveType.WcfInteger,11575800,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.WcfString,3507196,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("libraryUsedForLogCaching",XmlManagedMsg.PrimitiveType.WcfBoolean,12975436,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("extendedAttributes",XmlManagedMsg.PrimitiveType.WcfInteger,12484464,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("manufacturer",XmlManagedMsg.PrimitiveType.WcfString,10363857,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("storagePoolType",XmlManagedMsg.PrimitiveType.WcfEnum,15018257,false,true));
            tempList.Add(new XmlManagedMsg.Fdef("libraryVendorId",XmlManagedMsg.PrimitiveType.WcfInteger,6691422,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("warningWaterMarkPercentage",XmlManagedMsg.PrimitiveType.WcfInteger,5910786,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.WcfString,3406633,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("libraryType",XmlManagedMsg.PrimitiveType.WcfInteger,11096725,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.WcfString,13488114,false,false));
            // Element fields start here. The seven lists carry true as their fourth argument,
            // while tapeLibSummary, library and magLibSummary carry false.
            tempList.Add(new XmlManagedMsg.Fdef("libraryControllerList",XmlManagedMsg.PrimitiveType.WcfObject,3532789,true,false));
            tempList.Add(new XmlManagedMsg.Fdef("DrivePoolList",XmlManagedMsg.PrimitiveType.WcfObject,4346468,true,false));
            tempList.Add(new XmlManagedMsg.Fdef("tapeLibSummary",XmlManagedMsg.PrimitiveType.WcfObject,11090979,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("MountPathList",XmlManagedMsg.PrimitiveType.WcfObject,15766908,true,false));
            tempList.Add(new XmlManagedMsg.Fdef("MasterPoolList",XmlManagedMsg.PrimitiveType.WcfObject,15607676,true,false));
            tempList.Add(new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.WcfObject,15213755,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("storagePoolList",XmlManagedMsg.PrimitiveType.WcfObject,14764661,true,false));
            tempList.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies",XmlManagedMsg.PrimitiveType.WcfObject,3051542,true,false));
            tempList.Add(new XmlManagedMsg.Fdef("DriveList",XmlManagedMsg.PrimitiveType.WcfObject,15796520,true,false));
            tempList.Add(new XmlManagedMsg.Fdef("magLibSummary",XmlManagedMsg.PrimitiveType.WcfObject,11461396,false,false));
        return tempList;
        }
        /// <summary>
        /// Rebuilds, per call, the attribute objects describing one field. Scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. List fields answer a named, unqualified
        /// XmlElementAttribute, a ListAttribute and IMWSDataMember. The three nested objects answer
        /// an unnamed, unqualified XmlElementAttribute and IMWSDataMember. Any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5075530)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11575800)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15796520)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // Created with the element name DriveList and the Unqualified
                                // form, the same values as the XmlElement on the DriveList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("DriveList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DriveInfoWC");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 14764661)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("storagePoolList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePool");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 6691422)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3051542)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerPolicy");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 3406633)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 12484464)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // No name is passed, matching the unnamed XmlElement on the
                                // library property. Asking this field for a ListAttribute returns
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11096725)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12975436)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15607676)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("MasterPoolList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MasterPoolInfoWC");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5910786)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11461396)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 10363857)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15018257)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 4346468)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("DrivePoolList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DrivePoolInfoWC");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15766908)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("MountPathList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MountPathInfoWC");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 3532789)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("libraryControllerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryControllerInfo");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11090979)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns fresh class-level attribute instances. SerializableAttribute maps to
        /// Serializable. XmlRootAttribute maps to the same root name, empty namespace and
        /// IsNullable false as declared on the class. IMWSDataContract maps to its own marker. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryInfoWC"){Namespace="",IsNullable=false};
            }
            // The switch above has no default, so kinds it does not match drop through to this
            // check and then to the final null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
