/*
 * Holds the description of one volume as a serializable message. Each of its 25 members is paired
 * with a public Specified flag that the member's property setter turns on, so a caller can tell an
 * assigned member from one left at its default. The CSMessageBase overrides add access by numeric
 * id. getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance route an id first by its last decimal digit (fieldId %
 * 10), then by exact match. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * build new descriptor or attribute objects on every call. The setters only ever turn a flag on;
 * clearing one means writing the public field directly, because every isXSet setter ignores
 * writes.
 */
namespace BMRDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and the empty namespace here are written out again by hand in
    /// getClassAttribute, which builds its own XmlRootAttribute, so the two must change together.
    /// Because the class carries DataContract, DataContractSerializer writes only the DataMember
    /// properties, not the Specified flags or the isXSet properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_VOL_INFO", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CV_VOL_INFO : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for vdsFileSystemType. Every path in this class, setFieldValue included,
        /// writes it through the property, so the flag below stays in step with it.
        /// </summary>
        private int vdsFileSystemTypeField;
        
        /// <summary>
        /// Public flag paired with the value above. It is false on construction and is turned on by
        /// the property setter even when the value assigned is 0. getFieldValue returns it as its
        /// result. Nothing in this class turns it off again, so clearing it means writing this
        /// field directly.
        /// </summary>
        public bool vdsFileSystemTypeFieldSpecified;
        
        private int vdsProviderTypeField;
        
        public bool vdsProviderTypeFieldSpecified;
        
        private int vdsVolumeNumberField;
        
        public bool vdsVolumeNumberFieldSpecified;
        
        /// <summary>
        /// Starts as null. A null assigned through the property is stored as is and still marks the
        /// member as specified.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string fsField;
        
        public bool fsFieldSpecified;
        
        private int IsOnBasicDiskField;
        
        public bool IsOnBasicDiskFieldSpecified;
        
        /// <summary>
        /// A 64-bit value. setFieldValue requires a boxed long for it, so a boxed int fails the
        /// unboxing cast.
        /// </summary>
        private long llVolumeSpaceFreeField;
        
        public bool llVolumeSpaceFreeFieldSpecified;
        
        private int bSelectedField;
        
        public bool bSelectedFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as a new empty list and
        /// false, whatever the flag says.
        /// </summary>
        private List<string> m_AssocDiskNumbersField;
        
        public bool m_AssocDiskNumbersFieldSpecified;
        
        private string numberField;
        
        public bool numberFieldSpecified;
        
        private int vdsVolumeTypeField;
        
        public bool vdsVolumeTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its elements are CV_PART_LOCATION objects, and getElementInstance
        /// creates a new one for this member's id.
        /// </summary>
        private List<CV_PART_LOCATION> m_AssocPartsField;
        
        public bool m_AssocPartsFieldSpecified;
        
        private string infoField;
        
        public bool infoFieldSpecified;
        
        private int assocletterField;
        
        public bool assocletterFieldSpecified;
        
        /// <summary>
        /// Kept as a string, so no numeric range or unit is checked anywhere in this class.
        /// </summary>
        private string ClusterSizeField;
        
        public bool ClusterSizeFieldSpecified;
        
        private string OrigVolumeGuidField;
        
        public bool OrigVolumeGuidFieldSpecified;
        
        /// <summary>
        /// Described as CVSTRING by getFieldDef and getAllFields, while OrigVolumeGuid above is
        /// described as STRING, although both are plain C# strings here.
        /// </summary>
        private string vdsOrigVolumeGUIDField;
        
        public bool vdsOrigVolumeGUIDFieldSpecified;
        
        private string labelField;
        
        public bool labelFieldSpecified;
        
        private long vdsVolumeSizeField;
        
        public bool vdsVolumeSizeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its elements are CV_DISK_EXTENT objects, and getElementInstance
        /// creates a new one for this member's id.
        /// </summary>
        private List<CV_DISK_EXTENT> m_DiskExtentsField;
        
        public bool m_DiskExtentsFieldSpecified;
        
        private int isCompressedField;
        
        public bool isCompressedFieldSpecified;
        
        private long llVolumeSpaceUsedField;
        
        public bool llVolumeSpaceUsedFieldSpecified;
        
        /// <summary>
        /// A string member, separate from the long vdsVolumeSize. Each has its own id and flag, and
        /// nothing here keeps the two consistent.
        /// </summary>
        private string sizeField;
        
        public bool sizeFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// For a bool the paired flag matters most, because a value of false alone cannot tell "set
        /// to false" from "never set".
        /// </summary>
        private bool shortFileNameEnabledField;
        
        public bool shortFileNameEnabledFieldSpecified;
        
        ///<summary>
        ///vdsFileSystemType
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vdsFileSystemType
        {
            // Returns the stored value even when it was never assigned, so a fresh object reads 0.
            // Check vdsFileSystemTypeFieldSpecified or isvdsFileSystemTypeSet to tell the two
            // cases apart.
            get
            {
                return this.vdsFileSystemTypeField;
            }
            set
            {
                this.vdsFileSystemTypeField = value;
                // Id 9073546 belongs to this member. Since 9073546 % 10 = 6, every id-based method
                // finds it in its case 6 branch, next to label.
                this.vdsFileSystemTypeFieldSpecified = true;
            }
        }
        public bool isvdsFileSystemTypeSet
        {
            get
            {
                return vdsFileSystemTypeFieldSpecified;
            }
            // The setter body is empty, so an assignment to isvdsFileSystemTypeSet is silently
            // discarded and leaves the flag unchanged.
            set
            {
            }
        }

        ///<summary>
        ///vdsProviderType
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vdsProviderType
        {
            get
            {
                return this.vdsProviderTypeField;
            }
            set
            {
                this.vdsProviderTypeField = value;
                // Its id 7513328 ends in 8, which places it in case 8 of the id-based methods
                // together with info and shortFileNameEnabled.
                this.vdsProviderTypeFieldSpecified = true;
            }
        }
        public bool isvdsProviderTypeSet
        {
            get
            {
                return vdsProviderTypeFieldSpecified;
            }
            // Assigning false here does nothing. Clear vdsProviderTypeFieldSpecified directly if
            // this member must read as unset.
            set
            {
            }
        }

        ///<summary>
        ///vdsVolumeNumber
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vdsVolumeNumber
        {
            get
            {
                return this.vdsVolumeNumberField;
            }
            set
            {
                // Assigning 0 still sets the flag. That is how a caller tells an explicit 0 from
                // the default 0 of a new object.
                this.vdsVolumeNumberField = value;
                // Id 3043112 ends in 2, so it shares case 2 with IsOnBasicDisk,
                // m_AssocDiskNumbers, OrigVolumeGuid and vdsVolumeSize. That is the largest
                // bucket, with five members.
                this.vdsVolumeNumberFieldSpecified = true;
            }
        }
        public bool isvdsVolumeNumberSet
        {
            get
            {
                return vdsVolumeNumberFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///type
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type
        {
            get
            {
                // May return null, because the field starts as null and the setter accepts null.
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Id 3575610 % 10 = 0, and this is the only member in case 0. getNameToFieldId
                // returns 0 for an unknown name, and 0 % 10 is also 0, so an unknown name is
                // routed here and then rejected by the exact comparison.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///fs
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fs
        {
            get
            {
                return this.fsField;
            }
            set
            {
                // Setting null marks the member as specified with a null value; getFieldValue then
                // returns null together with true.
                this.fsField = value;
                // Id 3277 is the shortest id here and the only one ending in 7, so case 7 holds
                // just this member.
                this.fsFieldSpecified = true;
            }
        }
        public bool isfsSet
        {
            get
            {
                return fsFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///IsOnBasicDisk
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int IsOnBasicDisk
        {
            get
            {
                return this.IsOnBasicDiskField;
            }
            set
            {
                this.IsOnBasicDiskField = value;
                // Id 7313442 lands in case 2. setFieldValue unboxes with (int), so the object
                // passed there must be a boxed int, not a long or a bool.
                this.IsOnBasicDiskFieldSpecified = true;
            }
        }
        public bool isIsOnBasicDiskSet
        {
            get
            {
                return IsOnBasicDiskFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///llVolumeSpaceFree
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long llVolumeSpaceFree
        {
            get
            {
                return this.llVolumeSpaceFreeField;
            }
            set
            {
                this.llVolumeSpaceFreeField = value;
                // Id 7674104 ends in 4, so it sits in case 4 with m_DiskExtents and status.
                // setFieldValue casts with (long), so a boxed int such as 5 throws
                // InvalidCastException and 5L is needed.
                this.llVolumeSpaceFreeFieldSpecified = true;
            }
        }
        public bool isllVolumeSpaceFreeSet
        {
            get
            {
                return llVolumeSpaceFreeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///bSelected
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int bSelected
        {
            get
            {
                return this.bSelectedField;
            }
            set
            {
                // Held as an int, and getFieldDef reports it as PrimitiveType.INT. Any int is
                // stored as given, with no range check.
                this.bSelectedField = value;
                // Id 1234205 ends in 5 and is the first test in case 5.
                this.bSelectedFieldSpecified = true;
            }
        }
        public bool isbSelectedSet
        {
            get
            {
                return bSelectedFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///m_AssocDiskNumbers
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("m_AssocDiskNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> m_AssocDiskNumbers
        {
            get
            {
                // Hands out the list this object holds, not a copy. Callers that add items through
                // it change this message while the flag stays as it is.
                return this.m_AssocDiskNumbersField;
            }
            set
            {
                // The list is stored by reference. Passing null still sets the flag, but
                // getFieldValue then reports an empty list and false.
                this.m_AssocDiskNumbersField = value;
                // Id 10139722 ends in 2. getElementInstance has no branch for it, so that method
                // yields null for this string list.
                this.m_AssocDiskNumbersFieldSpecified = true;
            }
        }
        public bool ism_AssocDiskNumbersSet
        {
            get
            {
                return m_AssocDiskNumbersFieldSpecified;
            }
            // isXSet cannot be used to reset the member. ism_AssocDiskNumbersSet also stays true
            // after the list is set to null through the property.
            set
            {
            }
        }

        ///<summary>
        ///number
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                // Id 5823305 ends in 5 and is tested second in case 5. setFieldValue casts with
                // (string), so a boxed int passed for it throws InvalidCastException.
                this.numberFieldSpecified = true;
            }
        }
        public bool isnumberSet
        {
            get
            {
                return numberFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///vdsVolumeType
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vdsVolumeType
        {
            get
            {
                return this.vdsVolumeTypeField;
            }
            set
            {
                this.vdsVolumeTypeField = value;
                // Id 13471449 ends in 9 and is tested first in case 9, before m_AssocParts and
                // llVolumeSpaceUsed.
                this.vdsVolumeTypeFieldSpecified = true;
            }
        }
        public bool isvdsVolumeTypeSet
        {
            get
            {
                return vdsVolumeTypeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///m_AssocParts
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("m_AssocParts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_PART_LOCATION")]
        [DataMember()]
        public List<CV_PART_LOCATION> m_AssocParts
        {
            get
            {
                // Null until assigned, so readers that use this property directly must handle
                // null. getFieldValue, by contrast, substitutes an empty list.
                return this.m_AssocPartsField;
            }
            set
            {
                this.m_AssocPartsField = value;
                // Id 6627069 ends in 9. It is one of the two ids for which getElementInstance
                // returns an element object, here a new CV_PART_LOCATION.
                this.m_AssocPartsFieldSpecified = true;
            }
        }
        public bool ism_AssocPartsSet
        {
            get
            {
                return m_AssocPartsFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///info
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                // Id 3237038 falls in case 8 and is tested between vdsProviderType and
                // shortFileNameEnabled.
                this.infoFieldSpecified = true;
            }
        }
        public bool isinfoSet
        {
            get
            {
                return infoFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///assocletter
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int assocletter
        {
            get
            {
                return this.assocletterField;
            }
            set
            {
                this.assocletterField = value;
                // Held as an int. Id 2092155 is the third test in case 5, and setFieldValue needs
                // a boxed int for it.
                this.assocletterFieldSpecified = true;
            }
        }
        public bool isassocletterSet
        {
            get
            {
                return assocletterFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Cluster Size
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ClusterSize
        {
            get
            {
                return this.ClusterSizeField;
            }
            set
            {
                this.ClusterSizeField = value;
                // Id 6193403 % 10 = 3, which puts it first in case 3, ahead of vdsOrigVolumeGUID
                // and size.
                this.ClusterSizeFieldSpecified = true;
            }
        }
        public bool isClusterSizeSet
        {
            get
            {
                return ClusterSizeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///OrigVolumeGuid
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string OrigVolumeGuid
        {
            get
            {
                return this.OrigVolumeGuidField;
            }
            set
            {
                this.OrigVolumeGuidField = value;
                // Id 15502852 ends in 2. getFieldDef gives it the kind STRING, whereas
                // vdsOrigVolumeGUID below gets CVSTRING.
                this.OrigVolumeGuidFieldSpecified = true;
            }
        }
        public bool isOrigVolumeGuidSet
        {
            get
            {
                return OrigVolumeGuidFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///vdsOrigVolumeGUID
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vdsOrigVolumeGUID
        {
            get
            {
                return this.vdsOrigVolumeGUIDField;
            }
            set
            {
                this.vdsOrigVolumeGUIDField = value;
                // Id 12831913 ends in 3 (case 3). setFieldValue still casts it with (string), so
                // its CVSTRING kind does not change what object must be passed in.
                this.vdsOrigVolumeGUIDFieldSpecified = true;
            }
        }
        public bool isvdsOrigVolumeGUIDSet
        {
            get
            {
                return vdsOrigVolumeGUIDFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Volume label
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                // Id 2064116 ends in 6. It shares case 6 with vdsFileSystemType and is tested
                // second.
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet
        {
            get
            {
                return labelFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///vdsVolumeSize
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long vdsVolumeSize
        {
            get
            {
                return this.vdsVolumeSizeField;
            }
            set
            {
                this.vdsVolumeSizeField = value;
                // Id 13426592 is the last test in case 2, and setFieldValue unboxes it with
                // (long).
                this.vdsVolumeSizeFieldSpecified = true;
            }
        }
        public bool isvdsVolumeSizeSet
        {
            get
            {
                return vdsVolumeSizeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///m_DiskExtents
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("m_DiskExtents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_DISK_EXTENT")]
        [DataMember()]
        public List<CV_DISK_EXTENT> m_DiskExtents
        {
            get
            {
                return this.m_DiskExtentsField;
            }
            set
            {
                // The list is kept by reference. getElementInstance returns a new CV_DISK_EXTENT
                // for this member's id, 14049594, which ends in 4.
                this.m_DiskExtentsField = value;
                this.m_DiskExtentsFieldSpecified = true;
            }
        }
        public bool ism_DiskExtentsSet
        {
            get
            {
                return m_DiskExtentsFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///isCompressed
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isCompressed
        {
            get
            {
                return this.isCompressedField;
            }
            set
            {
                this.isCompressedField = value;
                // An int with id 6661195, the last test in case 5. Assigning 0 still marks it as
                // specified.
                this.isCompressedFieldSpecified = true;
            }
        }
        public bool isisCompressedSet
        {
            get
            {
                return isCompressedFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Used Space
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long llVolumeSpaceUsed
        {
            get
            {
                return this.llVolumeSpaceUsedField;
            }
            set
            {
                this.llVolumeSpaceUsedField = value;
                // Id 8121929 ends in 9 and is the last test in case 9. No code here relates this
                // member to llVolumeSpaceFree or vdsVolumeSize; each is set and flagged on its
                // own.
                this.llVolumeSpaceUsedFieldSpecified = true;
            }
        }
        public bool isllVolumeSpaceUsedSet
        {
            get
            {
                return llVolumeSpaceUsedFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Size
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // Id 3530753 ends in 3 and is tested last in case 3. This member is a string,
                // while the other size-related members are long.
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return sizeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///status
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Id 13488114 ends in 4 and is tested after llVolumeSpaceFree and m_DiskExtents in
                // case 4.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///shortFileNameEnabled
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool shortFileNameEnabled
        {
            get
            {
                return this.shortFileNameEnabledField;
            }
            set
            {
                this.shortFileNameEnabledField = value;
                // Id 106238 ends in 8 and is tested last in case 8. setFieldValue unboxes with
                // (bool), so a null fieldValue throws NullReferenceException and a boxed int
                // throws InvalidCastException.
                this.shortFileNameEnabledFieldSpecified = true;
            }
        }
        public bool isshortFileNameEnabledSet
        {
            get
            {
                return shortFileNameEnabledFieldSpecified;
            }
            // Like every isXSet property in this class, this one only reports the flag; its setter
            // does nothing.
            set
            {
            }
        }

        ///<summary>
        ///Get class definition
        ///</summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number. The names are literals, so renaming the class or the namespace does not
            // update them.
            return new Cdef("CV_VOL_INFO", "BMRDataContract", 33554442);
        }

        ///<summary>
        ///Get field value
        ///</summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit of fieldId, then by exact equality, so a lookup
            // makes at most five comparisons (in case 2). A negative id gives a negative remainder
            // in C# and matches no case. No id ends in 1. Both fall through to the final return
            // false.
            switch ((fieldId % 10))
            {
                case 0:
                    // The returned bool is the member's Specified flag, not a found indicator. A
                    // known but unassigned member still writes its value (null here) into
                    // fieldValue and returns false.
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else
                    {
                        // An unknown id leaves fieldValue exactly as the caller passed it, so
                        // callers cannot rely on it being reset.
                        return false;
                    }
                case 2:
                    if (fieldId == 3043112)
                    {
                        // The int is boxed into fieldValue. On a fresh object this gives 0 with a
                        // result of false.
                        fieldValue = vdsVolumeNumber;
                        return vdsVolumeNumberFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 7313442)
                        {
                            fieldValue = IsOnBasicDisk;
                            return IsOnBasicDiskFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 10139722)
                            {
                                // A null list is reported as a new empty List<string> with false,
                                // even if the setter was called with null and turned the flag on.
                                // A non-null list is returned by reference together with its flag.
                                if (m_AssocDiskNumbers == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = m_AssocDiskNumbers;
                                    return m_AssocDiskNumbersFieldSpecified;
                                }
                            }
                            else
                            {
                                if (fieldId == 15502852)
                                {
                                    fieldValue = OrigVolumeGuid;
                                    return OrigVolumeGuidFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 13426592)
                                    {
                                        // The value is boxed as a long, so the caller must unbox
                                        // it with (long); unboxing with (int) throws.
                                        fieldValue = vdsVolumeSize;
                                        return vdsVolumeSizeFieldSpecified;
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                case 3:
                    if (fieldId == 6193403)
                    {
                        fieldValue = ClusterSize;
                        // Strings are returned as stored, null included. Only the three List
                        // members get the empty-list substitution.
                        return ClusterSizeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 12831913)
                        {
                            fieldValue = vdsOrigVolumeGUID;
                            return vdsOrigVolumeGUIDFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 3530753)
                            {
                                fieldValue = size;
                                return sizeFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 4:
                    if (fieldId == 7674104)
                    {
                        fieldValue = llVolumeSpaceFree;
                        return llVolumeSpaceFreeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 14049594)
                        {
                            // Same null handling as the string list: a new empty
                            // List<CV_DISK_EXTENT> and false. The substitute is not stored back,
                            // so each such call returns a different empty list.
                            if (m_DiskExtents == null)
                            {
                                fieldValue = new List<CV_DISK_EXTENT>();
                                return false;
                            }
                            else
                            {
                                fieldValue = m_DiskExtents;
                                return m_DiskExtentsFieldSpecified;
                            }
                        }
                        else
                        {
                            if (fieldId == 13488114)
                            {
                                fieldValue = status;
                                return statusFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 5:
                    if (fieldId == 1234205)
                    {
                        // Example: fieldId 1234205 gives 1234205 % 10 = 5, matches this first
                        // test, and writes the boxed bSelected int with bSelectedFieldSpecified as
                        // the result.
                        fieldValue = bSelected;
                        return bSelectedFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 5823305)
                        {
                            fieldValue = number;
                            return numberFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 2092155)
                            {
                                fieldValue = assocletter;
                                return assocletterFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 6661195)
                                {
                                    fieldValue = isCompressed;
                                    return isCompressedFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                case 6:
                    if (fieldId == 9073546)
                    {
                        fieldValue = vdsFileSystemType;
                        return vdsFileSystemTypeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2064116)
                        {
                            fieldValue = label;
                            return labelFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    // Example: fieldId 3277 gives 3277 % 10 = 7, matches here, and returns fs
                    // together with fsFieldSpecified.
                    if (fieldId == 3277)
                    {
                        fieldValue = fs;
                        return fsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 7513328)
                    {
                        fieldValue = vdsProviderType;
                        return vdsProviderTypeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 3237038)
                        {
                            fieldValue = info;
                            return infoFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 106238)
                            {
                                // The bool is boxed. On a fresh object the result is false and the
                                // value is false, and only the result shows that the member was
                                // never assigned.
                                fieldValue = shortFileNameEnabled;
                                return shortFileNameEnabledFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 9:
                    if (fieldId == 13471449)
                    {
                        fieldValue = vdsVolumeType;
                        return vdsVolumeTypeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 6627069)
                        {
                            // The third null-to-empty substitution, here for CV_PART_LOCATION.
                            // Every other member is returned exactly as stored.
                            if (m_AssocParts == null)
                            {
                                fieldValue = new List<CV_PART_LOCATION>();
                                return false;
                            }
                            else
                            {
                                fieldValue = m_AssocParts;
                                return m_AssocPartsFieldSpecified;
                            }
                        }
                        else
                        {
                            if (fieldId == 8121929)
                            {
                                fieldValue = llVolumeSpaceUsed;
                                return llVolumeSpaceUsedFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
            }
            // Reached only for remainders with no case, that is 1 and negative remainders. Every
            // listed case returns on its own.
            return false;
        }

        ///<summary>
        ///Set field value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing as getFieldValue, but assigns through the properties, so
            // every match sets the member's Specified flag, even for a null string or list. An id
            // that matches nothing is ignored without error. The casts do no conversion: the
            // object must hold exactly the member's type.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // A (string) cast accepts null, leaving type null but specified. Any
                        // non-string object throws InvalidCastException.
                        type = (string)(fieldValue);
                    }

                    // For an id ending in 0 other than 3575610, nothing is assigned and the case
                    // ends here.
                    break;
                case 2:
                    if (fieldId == 3043112)
                    {
                        // Unboxing to int throws NullReferenceException for null and
                        // InvalidCastException for a boxed long or short. In either case nothing
                        // is assigned and the flag stays as it was.
                        vdsVolumeNumber = (int)(fieldValue);
                        // This break and the one after the if-else both leave the switch, so
                        // either path ends the case the same way.
                        break;
                    }
                    else
                    {
                        if (fieldId == 7313442)
                        {
                            IsOnBasicDisk = (int)(fieldValue);
                        }
                        else
                        {
                            if (fieldId == 10139722)
                            {
                                // The caller's list reference is stored as is, so later changes
                                // the caller makes to that list show up in this message.
                                m_AssocDiskNumbers = (List<string>)(fieldValue);
                            }
                            else
                            {
                                if (fieldId == 15502852)
                                {
                                    OrigVolumeGuid = (string)(fieldValue);
                                }
                                else
                                {
                                    if (fieldId == 13426592)
                                    {
                                        // Example: passing (object)5L stores 5 and sets
                                        // vdsVolumeSizeFieldSpecified. Passing (object)5 throws
                                        // before anything changes.
                                        vdsVolumeSize = (long)(fieldValue);
                                    }
                                }
                            }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 6193403)
                    {
                        // A non-string object throws InvalidCastException, while null is accepted
                        // and marks ClusterSize as specified.
                        ClusterSize = (string)(fieldValue);
                        break;
                    }
                    else
                    {
                        if (fieldId == 12831913)
                        {
                            vdsOrigVolumeGUID = (string)(fieldValue);
                        }
                        else
                        {
                            if (fieldId == 3530753)
                            {
                                size = (string)(fieldValue);
                            }
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 7674104)
                    {
                        // Needs a boxed long. Because the unboxing fails before the property runs,
                        // a failed cast never turns the flag on.
                        llVolumeSpaceFree = (long)(fieldValue);
                        break;
                    }
                    else
                    {
                        if (fieldId == 14049594)
                        {
                            // A list of another element type, such as List<object>, fails this
                            // cast with InvalidCastException.
                            m_DiskExtents = (List<CV_DISK_EXTENT>)(fieldValue);
                        }
                        else
                        {
                            if (fieldId == 13488114)
                            {
                                status = (string)(fieldValue);
                            }
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1234205)
                    {
                        bSelected = (int)(fieldValue);
                        break;
                    }
                    else
                    {
                        if (fieldId == 5823305)
                        {
                            number = (string)(fieldValue);
                            break;
                        }
                        else
                        {
                            if (fieldId == 2092155)
                            {
                                // Needs a boxed int. assocletter and isCompressed share case 5
                                // with bSelected and number, and only the exact id decides which
                                // of them is written.
                                assocletter = (int)(fieldValue);
                            }
                            else
                            {
                                if (fieldId == 6661195)
                                {
                                    isCompressed = (int)(fieldValue);
                                }
                            }
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        // Example: 9073546 % 10 = 6, so a boxed int passed with this id lands here
                        // and sets vdsFileSystemType and its flag.
                        vdsFileSystemType = (int)(fieldValue);
                        break;
                    }
                    else
                    {
                        if (fieldId == 2064116)
                        {
                            label = (string)(fieldValue);
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3277)
                    {
                        // The only member in case 7. Any other id ending in 7 reaches the break
                        // with no effect.
                        fs = (string)(fieldValue);
                    }

                    break;
                case 8:
                    if (fieldId == 7513328)
                    {
                        vdsProviderType = (int)(fieldValue);
                        break;
                    }
                    else
                    {
                        if (fieldId == 3237038)
                        {
                            info = (string)(fieldValue);
                            break;
                        }
                        else
                        {
                            if (fieldId == 106238)
                            {
                                // Unboxing null to bool throws NullReferenceException, so this
                                // method cannot set the member to "no value".
                                shortFileNameEnabled = (bool)(fieldValue);
                            }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 13471449)
                    {
                        vdsVolumeType = (int)(fieldValue);
                        break;
                    }
                    else
                    {
                        if (fieldId == 6627069)
                        {
                            // Stored by reference after a reference cast. A null passes the cast
                            // and leaves the member null but specified.
                            m_AssocParts = (List<CV_PART_LOCATION>)(fieldValue);
                            break;
                        }
                        else
                        {
                            if (fieldId == 8121929)
                            {
                                // Needs a boxed long. An unknown id ending in 9 skips every
                                // branch, and the case simply breaks.
                                llVolumeSpaceUsed = (long)(fieldValue);
                            }
                        }
                    }

                    break;
            }
        }

        ///<summary>
        ///Gets an instance of the list element type
        ///(Used just before deserialization)
        ///</summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only the two List members whose elements are objects get an instance: m_DiskExtents
            // yields a new CV_DISK_EXTENT and m_AssocParts a new CV_PART_LOCATION. Every other id
            // returns null, including the List<string> member m_AssocDiskNumbers and all the
            // scalars. Each call creates a fresh object.
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 14049594)
                    {
                        return new CV_DISK_EXTENT();
                    }
                    else
                    {
                        // Ids 7674104 and 13488114 also end in 4 but are not lists, so they get
                        // null here.
                        return null;
                    }
                case 9:
                    if (fieldId == 6627069)
                    {
                        return new CV_PART_LOCATION();
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        ///<summary>
        ///Get field id
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match against the member names. The ids returned here are
            // the ones every other switch compares against, so an id changed here must be changed
            // in all of them.
            switch (fieldName)
            {
                case "vdsFileSystemType":
                    return 9073546;
                case "vdsProviderType":
                    return 7513328;
                case "vdsVolumeNumber":
                    return 3043112;
                case "type":
                    return 3575610;
                case "fs":
                    return 3277;
                case "IsOnBasicDisk":
                    return 7313442;
                case "llVolumeSpaceFree":
                    return 7674104;
                case "bSelected":
                    return 1234205;
                case "m_AssocDiskNumbers":
                    return 10139722;
                case "number":
                    return 5823305;
                case "vdsVolumeType":
                    return 13471449;
                case "m_AssocParts":
                    return 6627069;
                case "info":
                    return 3237038;
                case "assocletter":
                    return 2092155;
                case "ClusterSize":
                    return 6193403;
                case "OrigVolumeGuid":
                    return 15502852;
                case "vdsOrigVolumeGUID":
                    return 12831913;
                case "label":
                    return 2064116;
                case "vdsVolumeSize":
                    return 13426592;
                case "m_DiskExtents":
                    return 14049594;
                case "isCompressed":
                    return 6661195;
                case "llVolumeSpaceUsed":
                    return 8121929;
                case "size":
                    return 3530753;
                case "status":
                    return 13488114;
                case "shortFileNameEnabled":
                    return 106238;
                default:
                    // Unknown names, differently cased names and null all give 0. Since 0 % 10 =
                    // 0, such an id is routed to case 0, where it fails the comparison with
                    // 3575610. getFieldValue then returns false, getFieldDef and getFieldAttribute
                    // return null, and setFieldValue does nothing.
                    return 0;
            }
        }

        ///<summary>
        ///Get field definition
        ///</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the name, the primitive kind and the id, plus two
            // booleans. The first boolean is true only for the three List members, and the second
            // is false for every member. The same values are written out again in getAllFields, so
            // a change here needs the same change there.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 3043112)
                    {
                        // Each C# int member maps to PrimitiveType.INT, each long to LONG, and
                        // each string to STRING (except vdsOrigVolumeGUID).
                        return new Fdef("vdsVolumeNumber", PrimitiveType.INT, 3043112, false, false);
                    }
                    else
                    {
                        if (fieldId == 7313442)
                        {
                            return new Fdef("IsOnBasicDisk", PrimitiveType.INT, 7313442, false, false);
                        }
                        else
                        {
                            if (fieldId == 10139722)
                            {
                                // Has the same kind as the scalar strings; only the first boolean
                                // being true sets it apart.
                                return new Fdef("m_AssocDiskNumbers", PrimitiveType.STRING, 10139722, true,
                                        false);
                            }
                            else
                            {
                                if (fieldId == 15502852)
                                {
                                    return new Fdef("OrigVolumeGuid", PrimitiveType.STRING, 15502852, false,
                                            false);
                                }
                                else
                                {
                                    if (fieldId == 13426592)
                                    {
                                        return new Fdef("vdsVolumeSize", PrimitiveType.LONG, 13426592, false,
                                                false);
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                case 3:
                    if (fieldId == 6193403)
                    {
                        return new Fdef("ClusterSize", PrimitiveType.STRING, 6193403, false, false);
                    }
                    else
                    {
                        if (fieldId == 12831913)
                        {
                            // CVSTRING here, unlike every other string member, which uses STRING.
                            return new Fdef("vdsOrigVolumeGUID", PrimitiveType.CVSTRING, 12831913, false,
                                    false);
                        }
                        else
                        {
                            if (fieldId == 3530753)
                            {
                                return new Fdef("size", PrimitiveType.STRING, 3530753, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 4:
                    if (fieldId == 7674104)
                    {
                        return new Fdef("llVolumeSpaceFree", PrimitiveType.LONG, 7674104, false, false);
                    }
                    else
                    {
                        if (fieldId == 14049594)
                        {
                            // List members holding objects use PrimitiveType.OBJECT. The Fdef
                            // names no element type; in this class, only getElementInstance
                            // identifies it, by returning an instance.
                            return new Fdef("m_DiskExtents", PrimitiveType.OBJECT, 14049594, true, false);
                        }
                        else
                        {
                            if (fieldId == 13488114)
                            {
                                return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 5:
                    if (fieldId == 1234205)
                    {
                        return new Fdef("bSelected", PrimitiveType.INT, 1234205, false, false);
                    }
                    else
                    {
                        if (fieldId == 5823305)
                        {
                            return new Fdef("number", PrimitiveType.STRING, 5823305, false, false);
                        }
                        else
                        {
                            if (fieldId == 2092155)
                            {
                                return new Fdef("assocletter", PrimitiveType.INT, 2092155, false, false);
                            }
                            else
                            {
                                if (fieldId == 6661195)
                                {
                                    return new Fdef("isCompressed", PrimitiveType.INT, 6661195, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    if (fieldId == 9073546)
                    {
                        return new Fdef("vdsFileSystemType", PrimitiveType.INT, 9073546, false, false);
                    }
                    else
                    {
                        if (fieldId == 2064116)
                        {
                            return new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    if (fieldId == 3277)
                    {
                        return new Fdef("fs", PrimitiveType.STRING, 3277, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 7513328)
                    {
                        return new Fdef("vdsProviderType", PrimitiveType.INT, 7513328, false, false);
                    }
                    else
                    {
                        if (fieldId == 3237038)
                        {
                            return new Fdef("info", PrimitiveType.STRING, 3237038, false, false);
                        }
                        else
                        {
                            if (fieldId == 106238)
                            {
                                // shortFileNameEnabled is the only member with the kind BOOL.
                                return new Fdef("shortFileNameEnabled", PrimitiveType.BOOL, 106238, false,
                                        false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 9:
                    if (fieldId == 13471449)
                    {
                        return new Fdef("vdsVolumeType", PrimitiveType.INT, 13471449, false, false);
                    }
                    else
                    {
                        if (fieldId == 6627069)
                        {
                            return new Fdef("m_AssocParts", PrimitiveType.OBJECT, 6627069, true, false);
                        }
                        else
                        {
                            if (fieldId == 8121929)
                            {
                                return new Fdef("llVolumeSpaceUsed", PrimitiveType.LONG, 8121929, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
            }
            // Returned for ids with no case, such as those ending in 1 or negative ones.
            return null;
        }

        ///<summary>
        ///Get all field definitions
        ///</summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list of 25 Fdef entries on each call: the 22 non-list members in
            // declaration order, then the three lists. Callers may change the list without
            // affecting this class. Each entry holds the same values getFieldDef builds for that
            // id.
            return new List<Fdef>
            {
                    new Fdef("vdsFileSystemType", PrimitiveType.INT, 9073546, false, false),
                    new Fdef("vdsProviderType", PrimitiveType.INT, 7513328, false, false),
                    new Fdef("vdsVolumeNumber", PrimitiveType.INT, 3043112, false, false),
                    new Fdef("type", PrimitiveType.STRING, 3575610, false, false),
                    new Fdef("fs", PrimitiveType.STRING, 3277, false, false),
                    new Fdef("IsOnBasicDisk", PrimitiveType.INT, 7313442, false, false),
                    new Fdef("llVolumeSpaceFree", PrimitiveType.LONG, 7674104, false, false),
                    new Fdef("bSelected", PrimitiveType.INT, 1234205, false, false),
                    new Fdef("number", PrimitiveType.STRING, 5823305, false, false),
                    new Fdef("vdsVolumeType", PrimitiveType.INT, 13471449, false, false),
                    new Fdef("info", PrimitiveType.STRING, 3237038, false, false),
                    new Fdef("assocletter", PrimitiveType.INT, 2092155, false, false),
                    new Fdef("ClusterSize", PrimitiveType.STRING, 6193403, false, false),
                    new Fdef("OrigVolumeGuid", PrimitiveType.STRING, 15502852, false, false),
                    new Fdef("vdsOrigVolumeGUID", PrimitiveType.CVSTRING, 12831913, false, false),
                    new Fdef("label", PrimitiveType.STRING, 2064116, false, false),
                    new Fdef("vdsVolumeSize", PrimitiveType.LONG, 13426592, false, false),
                    new Fdef("isCompressed", PrimitiveType.INT, 6661195, false, false),
                    new Fdef("llVolumeSpaceUsed", PrimitiveType.LONG, 8121929, false, false),
                    new Fdef("size", PrimitiveType.STRING, 3530753, false, false),
                    new Fdef("status", PrimitiveType.STRING, 13488114, false, false),
                    new Fdef("shortFileNameEnabled", PrimitiveType.BOOL, 106238, false, false),
                    new Fdef("m_AssocDiskNumbers", PrimitiveType.STRING, 10139722, true, false),
                    new Fdef("m_AssocParts", PrimitiveType.OBJECT, 6627069, true, false),
                    new Fdef("m_DiskExtents", PrimitiveType.OBJECT, 14049594, true,
                            false)
            };
        }

        ///<summary>
        ///Get a field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, returns a new attribute of the requested kind. Non-list members
            // answer XmlAttributeAttribute and IMWSDataMember; list members answer
            // XmlElementAttribute, ListAttribute and IMWSDataMember. Any other kind for a known
            // id, or any unknown id, reaches a break and returns null. The attributes are built
            // here, not read by reflection from the property declarations.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Example: id 3575610 with XmlAttributeAttribute gives a new,
                                // argument-less XmlAttributeAttribute. The same id with
                                // ListAttribute matches neither case and ends up returning null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 3043112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 7313442)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 10139722)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        // Element name m_AssocDiskNumbers with Unqualified form,
                                        // as on the property declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute(
                                                "m_AssocDiskNumbers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        // ListAttribute carries the element type name as a string,
                                        // which for this member is String.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 15502852)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (fieldId == 13426592)
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.IMWSDataMember:
                                                return new IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 6193403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 12831913)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 3530753)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 7674104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 14049594)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // List members answer XmlElementAttribute, as their
                                    // declarations do, so asking for XmlAttributeAttribute on this
                                    // id returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute("m_DiskExtents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.CV_DISK_EXTENT");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 13488114)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1234205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 5823305)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 2092155)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 6661195)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 2064116)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3277)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 7513328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 3237038)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 106238)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 13471449)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 6627069)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Element name m_AssocParts with Unqualified form, as on the
                                    // property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("m_AssocParts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.CV_PART_LOCATION");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 8121929)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }

                    break;
            }
            // Reached after any break: an unknown id, an id ending in 1, or an attribute kind the
            // member does not answer.
            return null;
        }

        ///<summary>
        ///Get a class attribute
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three kinds with new instances and null for any other; no member id is
            // involved.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class: root BMR_CV_VOL_INFO, empty namespace, not
                    // nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VOL_INFO") { Namespace = "",
                            IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
