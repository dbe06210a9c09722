/*
 * Holds thirteen settings for one copy within a plan as a serializable message: nine booleans, an
 * integer precedence, two values that getFieldDef describes as enums, and a nested IdName for the
 * backup destination. Each value is paired with a flag recording whether it was assigned. Property
 * setters store a value and raise its flag, and the is...Set properties only read the flag. The
 * base-class overrides expose the same fields by numeric id. getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue go through the
 * properties, and the attribute getters mirror the member and class declarations.
 * backupDestination is the only field written as an XML element, and getFieldValue handles it
 * specially when it is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serialized under the root name CVModels_PlanSourceCopy with an empty namespace;
    /// getClassAttribute rebuilds the same XmlRootAttribute by hand, so both places must change
    /// together.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_PlanSourceCopy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlanSourceCopy : CSMessageBase
    {
        /// <summary>
        /// Backing value for isMirrorCopy; it reads false both when never given and when false was
        /// assigned, and isMirrorCopyFieldSpecified tells the two apart.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// Public and without DataMember: code outside the class can lower it directly, and
        /// DataContractSerializer does not carry it. Each of the other Specified fields below has
        /// the same shape.
        /// </summary>
        public bool isMirrorCopyFieldSpecified;

        private bool isImmutableSnapCopyField;

        public bool isImmutableSnapCopyFieldSpecified;

        /// <summary>
        /// copyPrecedence holds 0 until assigned; copyPrecedenceFieldSpecified is what separates an
        /// assigned 0 from a missing value.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        private bool defaultReplicaCopyField;

        public bool defaultReplicaCopyFieldSpecified;

        private bool isActiveField;

        public bool isActiveFieldSpecified;

        private bool arrayReplicaCopyField;

        public bool arrayReplicaCopyFieldSpecified;

        /// <summary>
        /// The only reference-typed backing field, so it can be null; getFieldValue reports a null
        /// here as not set even when the flag is up.
        /// </summary>
        private IdName backupDestinationField;

        /// <summary>
        /// Raised by any assignment through backupDestination, null included, so this flag alone
        /// does not show that a destination object exists.
        /// </summary>
        public bool backupDestinationFieldSpecified;

        private bool isSourceBackupCopyField;

        public bool isSourceBackupCopyFieldSpecified;

        /// <summary>
        /// Holds default(PlanCopyTypeName), the enum's zero value, until assigned;
        /// snapCopyTypeFieldSpecified tells whether that value was actually given.
        /// </summary>
        private PlanCopyTypeName snapCopyTypeField;

        public bool snapCopyTypeFieldSpecified;

        private bool isDefaultField;

        public bool isDefaultFieldSpecified;

        private bool isSnapCopyField;

        public bool isSnapCopyFieldSpecified;

        private bool isSourceCatalogField;

        public bool isSourceCatalogFieldSpecified;

        /// <summary>
        /// Like snapCopyType, it starts at default(PlanCopyType); getFieldDef describes it as
        /// XmlEnum, and it is written as an XML attribute.
        /// </summary>
        private PlanCopyType copyTypeField;

        public bool copyTypeFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isMirrorCopy
        {
            get
            {
                return this.isMirrorCopyField;
            }
            set
            {
                // Stores the value first and then raises the flag, so assigning false still marks
                // isMirrorCopy as given and getFieldValue returns true for it.
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        public bool isisMirrorCopySet
        {
            get
            {
                return this.isMirrorCopyFieldSpecified;
            }
            // The value is discarded, so isisMirrorCopySet = false does not unset the field; only
            // isMirrorCopyFieldSpecified can be lowered.
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isImmutableSnapCopy
        {
            get
            {
                return this.isImmutableSnapCopyField;
            }
            set
            {
                // Any assignment marks isImmutableSnapCopy as given; its id 11920887 shares bucket
                // 7 with isSnapCopy in the id-based methods, where it is tested first.
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        public bool isisImmutableSnapCopySet
        {
            get
            {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                // Assigning 0 raises the flag too, so getFieldValue with id 12336991 then returns
                // true with a boxed 0 in fieldValue.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool defaultReplicaCopy
        {
            get
            {
                return this.defaultReplicaCopyField;
            }
            set
            {
                // The id of defaultReplicaCopy, 6612812, ends in 2, so the id switches check it
                // first among the four fields in case 2.
                this.defaultReplicaCopyField = value;
                this.defaultReplicaCopyFieldSpecified = true;
            }
        }

        public bool isdefaultReplicaCopySet
        {
            get
            {
                return this.defaultReplicaCopyFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                // isActive's id 6058192 also ends in 2; in case 2 it is tried after
                // defaultReplicaCopy and before backupDestination.
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool arrayReplicaCopy
        {
            get
            {
                return this.arrayReplicaCopyField;
            }
            set
            {
                // arrayReplicaCopy's id 5917748 gives 5917748 % 10 = 8 and is the only id in
                // bucket 8, so a lookup there needs one comparison.
                this.arrayReplicaCopyField = value;
                this.arrayReplicaCopyFieldSpecified = true;
            }
        }

        public bool isarrayReplicaCopySet
        {
            get
            {
                return this.arrayReplicaCopyFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupDestination
        {
            get
            {
                return this.backupDestinationField;
            }
            set
            {
                // Keeps the caller's reference rather than a copy, so later changes to that IdName
                // object show through this message. Null is accepted and still raises the flag.
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }

        public bool isbackupDestinationSet
        {
            get
            {
                return this.backupDestinationFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isSourceBackupCopy
        {
            get
            {
                return this.isSourceBackupCopyField;
            }
            set
            {
                // isSourceBackupCopy's id 5489692 is the last of the four compared in case 2, so
                // an id-based lookup of it passes three failed comparisons first.
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }

        public bool isisSourceBackupCopySet
        {
            get
            {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public PlanCopyTypeName snapCopyType
        {
            get
            {
                return this.snapCopyTypeField;
            }
            set
            {
                // Any value is stored as given and marked set, including a number with no named
                // member in PlanCopyTypeName, because C# enums accept any value of their
                // underlying type.
                this.snapCopyTypeField = value;
                this.snapCopyTypeFieldSpecified = true;
            }
        }

        public bool issnapCopyTypeSet
        {
            get
            {
                return this.snapCopyTypeFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                // isDefault's id 8723895 ends in 5 and is the only one in that bucket.
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            set
            {
                // isSnapCopy is reached in case 7 after the comparison for isImmutableSnapCopy
                // fails, since 10274217 % 10 = 7.
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isSourceCatalog
        {
            get
            {
                return this.isSourceCatalogField;
            }
            set
            {
                // isSourceCatalog's id 107124 gives 107124 % 10 = 4, the only id in bucket 4.
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }

        public bool isisSourceCatalogSet
        {
            get
            {
                return this.isSourceCatalogFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public PlanCopyType copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set
            {
                // copyType's id 14151759 ends in 9 and is alone in that bucket; id-based writes
                // land here with an unboxed PlanCopyType.
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it has no DataMember, so it is left out of the data
        /// contract, and its setter ignores what is assigned.
        /// </summary>
        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <summary>
        /// Code added for the implementation of getClassDef method
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call from the class name, the namespace name and a
            // fixed integer literal.
            return new XmlManagedMsg.Cdef("PlanSourceCopy", "PrireVio", 2025134681);
        }

        /// <summary>
        /// Reads a field by numeric id, boxes its value into fieldValue and returns the field's
        /// Specified flag. fieldId % 10 picks a bucket and exact comparisons pick the field. For
        /// 10725612, the remainder is 2, so case 2 tests defaultReplicaCopy and isActive, misses
        /// both, and then matches backupDestination. Unknown ids, ids whose last digit has no case
        /// (3 and 6 here) and negative ids fall through to false with fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: // (6198430 ) : isMirrorCopy
                {
                    if (fieldId == 6198430 ) 
                    {
                        fieldValue = isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified ;
                    }

                }
                break;

                case 1: // (12336991 ) : copyPrecedence
                {
                    if (fieldId == 12336991 ) 
                    {
                        fieldValue = copyPrecedence;
                        return this.copyPrecedenceFieldSpecified ;
                    }

                    // (8968761 ) : snapCopyType
                    if (fieldId == 8968761 ) 
                    {
                        // fieldValue receives the value boxed as PlanCopyTypeName; the result is
                        // the flag, not whether the value is a named member.
                        fieldValue = snapCopyType;
                        return this.snapCopyTypeFieldSpecified ;
                    }

                }
                break;

                case 2: // (6612812 ) : defaultReplicaCopy
                {
                    if (fieldId == 6612812 ) 
                    {
                        fieldValue = defaultReplicaCopy;
                        return this.defaultReplicaCopyFieldSpecified ;
                    }

                    // (6058192 ) : isActive
                    if (fieldId == 6058192 ) 
                    {
                        fieldValue = isActive;
                        return this.isActiveFieldSpecified ;
                    }

                    // (10725612 ) : backupDestination
                    if (fieldId == 10725612 ) 
                    {
                        // A null destination is reported as not set whatever the flag says.
                        // fieldValue receives a newly constructed IdName instead of null, so a
                        // caller that uses fieldValue without checking the result still gets an
                        // object.
                        if (this.backupDestination  == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        // The stored reference is handed out as is, and the flag decides the
                        // result, so a non-null destination whose flag was lowered through
                        // backupDestinationFieldSpecified reports false.
                        fieldValue = backupDestination;
                        return this.backupDestinationFieldSpecified ;
                    }

                    // (5489692 ) : isSourceBackupCopy
                    if (fieldId == 5489692 ) 
                    {
                        fieldValue = isSourceBackupCopy;
                        return this.isSourceBackupCopyFieldSpecified ;
                    }

                }
                break;

                case 4: // (107124 ) : isSourceCatalog
                {
                    if (fieldId == 107124 ) 
                    {
                        fieldValue = isSourceCatalog;
                        return this.isSourceCatalogFieldSpecified ;
                    }

                }
                break;

                case 5: // (8723895 ) : isDefault
                {
                    if (fieldId == 8723895 ) 
                    {
                        fieldValue = isDefault;
                        return this.isDefaultFieldSpecified ;
                    }

                }
                break;

                case 7: // (11920887 ) : isImmutableSnapCopy
                {
                    if (fieldId == 11920887 ) 
                    {
                        fieldValue = isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified ;
                    }

                    // (10274217 ) : isSnapCopy
                    if (fieldId == 10274217 ) 
                    {
                        fieldValue = isSnapCopy;
                        return this.isSnapCopyFieldSpecified ;
                    }

                }
                break;

                case 8: // (5917748 ) : arrayReplicaCopy
                {
                    if (fieldId == 5917748 ) 
                    {
                        fieldValue = arrayReplicaCopy;
                        return this.arrayReplicaCopyFieldSpecified ;
                    }

                }
                break;

                case 9: // (14151759 ) : copyType
                {
                    if (fieldId == 14151759 ) 
                    {
                        fieldValue = copyType;
                        return this.copyTypeFieldSpecified ;
                    }

                }
                break;
            }
            // Reached only when no comparison in the chosen bucket matched, or when no bucket
            // matched at all.
            return false;
        }

        /// <summary>
        /// Writes by numeric id through the property setters, so every successful write also raises
        /// the field's Specified flag. Value types are unboxed by cast: a boxed value of the wrong
        /// type throws InvalidCastException, and null throws NullReferenceException, for every
        /// field except backupDestination. Ids that match nothing return silently.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: // (6198430 ) : isMirrorCopy
                {
                    if (fieldId == 6198430 ) 
                    {
                        isMirrorCopy = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 1: // (12336991 ) : copyPrecedence
                {
                    if (fieldId == 12336991 ) 
                    {
                        // copyPrecedence needs a boxed Int32; a boxed long, even a small one,
                        // fails the unboxing.
                        copyPrecedence = ((System.Int32)(fieldValue));
                        return ;
                    }

                    // (8968761 ) : snapCopyType
                    if (fieldId == 8968761 ) 
                    {
                        // Unboxes to PlanCopyTypeName; a boxed value of an unrelated type, such as
                        // a string, throws InvalidCastException.
                        snapCopyType = ((PlanCopyTypeName)(fieldValue));
                        return ;
                    }

                }
                break;

                case 2: // (6612812 ) : defaultReplicaCopy
                {
                    if (fieldId == 6612812 ) 
                    {
                        defaultReplicaCopy = ((System.Boolean)(fieldValue));
                        return ;
                    }

                    // (6058192 ) : isActive
                    if (fieldId == 6058192 ) 
                    {
                        isActive = ((System.Boolean)(fieldValue));
                        return ;
                    }

                    // (10725612 ) : backupDestination
                    if (fieldId == 10725612 ) 
                    {
                        // A cast to a reference type lets null through, so passing null stores
                        // null and still marks the field set; a non-null object that is not an
                        // IdName throws InvalidCastException.
                        backupDestination = ((IdName)(fieldValue));
                        return ;
                    }

                    // (5489692 ) : isSourceBackupCopy
                    if (fieldId == 5489692 ) 
                    {
                        isSourceBackupCopy = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 4: // (107124 ) : isSourceCatalog
                {
                    if (fieldId == 107124 ) 
                    {
                        isSourceCatalog = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 5: // (8723895 ) : isDefault
                {
                    if (fieldId == 8723895 ) 
                    {
                        isDefault = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 7: // (11920887 ) : isImmutableSnapCopy
                {
                    if (fieldId == 11920887 ) 
                    {
                        isImmutableSnapCopy = ((System.Boolean)(fieldValue));
                        return ;
                    }

                    // (10274217 ) : isSnapCopy
                    if (fieldId == 10274217 ) 
                    {
                        isSnapCopy = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 8: // (5917748 ) : arrayReplicaCopy
                {
                    if (fieldId == 5917748 ) 
                    {
                        arrayReplicaCopy = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 9: // (14151759 ) : copyType
                {
                    if (fieldId == 14151759 ) 
                    {
                        copyType = ((PlanCopyType)(fieldValue));
                        return ;
                    }

                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, backupDestination's included,
        /// even though getFieldDef describes that field as XmlComplex.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive matching; unknown names and null
        /// give 0, which no field here uses. Each id must match the comparisons in the id-based
        /// methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "isMirrorCopy": return 6198430;
                case "isImmutableSnapCopy": return 11920887;
                case "copyPrecedence": return 12336991;
                case "defaultReplicaCopy": return 6612812;
                case "isActive": return 6058192;
                case "arrayReplicaCopy": return 5917748;
                case "backupDestination": return 10725612;
                case "isSourceBackupCopy": return 5489692;
                case "snapCopyType": return 8968761;
                case "isDefault": return 8723895;
                case "isSnapCopy": return 10274217;
                case "isSourceCatalog": return 107124;
                case "copyType": return 14151759;
            }
            return 0 ;
        }

        /// <summary>
        /// Builds a descriptor with name, primitive kind and id through the same last-digit
        /// dispatch, or null for an unknown id. snapCopyType and copyType are XmlEnum and are the
        /// only entries whose last argument is true; backupDestination is XmlComplex, and
        /// copyPrecedence is XmlInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: // (6198430 ) : isMirrorCopy
                {
                    if (fieldId == 6198430 ) return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.XmlBool, 6198430, false, false);
                }
                break;

                case 1: // (12336991 ) : copyPrecedence
                {
                    if (fieldId == 12336991 ) return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XmlInt, 12336991, false, false);
                    // (8968761 ) : snapCopyType
                    if (fieldId == 8968761 ) return new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.XmlEnum, 8968761, false, true);
                }
                break;

                case 2: // (6612812 ) : defaultReplicaCopy
                {
                    if (fieldId == 6612812 ) return new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.XmlBool, 6612812, false, false);
                    // (6058192 ) : isActive
                    if (fieldId == 6058192 ) return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.XmlBool, 6058192, false, false);
                    // (10725612 ) : backupDestination
                    if (fieldId == 10725612 ) return new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.XmlComplex, 10725612, false, false);
                    // (5489692 ) : isSourceBackupCopy
                    if (fieldId == 5489692 ) return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.XmlBool, 5489692, false, false);
                }
                break;

                case 4: // (107124 ) : isSourceCatalog
                {
                    if (fieldId == 107124 ) return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.XmlBool, 107124, false, false);
                }
                break;

                case 5: // (8723895 ) : isDefault
                {
                    if (fieldId == 8723895 ) return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.XmlBool, 8723895, false, false);
                }
                break;

                case 7: // (11920887 ) : isImmutableSnapCopy
                {
                    if (fieldId == 11920887 ) return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.XmlBool, 11920887, false, false);
                    // (10274217 ) : isSnapCopy
                    if (fieldId == 10274217 ) return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.XmlBool, 10274217, false, false);
                }
                break;

                case 8: // (5917748 ) : arrayReplicaCopy
                {
                    if (fieldId == 5917748 ) return new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.XmlBool, 5917748, false, false);
                }
                break;

                case 9: // (14151759 ) : copyType
                {
                    if (fieldId == 14151759 ) return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.XmlEnum, 14151759, false, true);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirteen descriptors on each call. Unlike the declaration
        /// order, backupDestination comes last, after copyType, so code that pairs entries by
        /// position with the properties would misalign. Each entry repeats the arguments
        /// getFieldDef uses for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.XmlBool, 6198430, false, false), new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.XmlBool, 11920887, false, false), new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XmlInt, 12336991, false, false), new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.XmlBool, 6612812, false, false), new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.XmlBool, 6058192, false, false), new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.XmlBool, 5917748, false, false), new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.XmlBool, 5489692, false, false), new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.XmlEnum, 8968761, false, true), new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.XmlBool, 8723895, false, false), new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.XmlBool, 10274217, false, false), new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.XmlBool, 107124, false, false), new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.XmlEnum, 14151759, false, true), new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.XmlComplex, 10725612, false, false) };
        }

        /// <summary>
        /// Rebuilds the attribute a field's property carries. For every field except
        /// backupDestination, XmlMember yields a new XmlAttributeAttribute and IMWSMember a new
        /// IMWSDataMember. backupDestination instead answers XmlElement with an unqualified
        /// XmlElementAttribute and gives null for XmlMember. Unknown ids and other enum values end
        /// at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: // (6198430 ) : isMirrorCopy
                {
                    if (fieldId == 6198430) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 1: // (12336991 ) : copyPrecedence
                {
                    if (fieldId == 12336991) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // (8968761 ) : snapCopyType
                    if (fieldId == 8968761) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 2: // (6612812 ) : defaultReplicaCopy
                {
                    if (fieldId == 6612812) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // (6058192 ) : isActive
                    if (fieldId == 6058192) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // (10725612 ) : backupDestination
                    if (fieldId == 10725612) 
                    {
                        // Only XmlElement and IMWSMember are recognized for this field. Any other
                        // request leaves the inner switch, fails the isSourceBackupCopy comparison
                        // and reaches return null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // (5489692 ) : isSourceBackupCopy
                    if (fieldId == 5489692) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 4: // (107124 ) : isSourceCatalog
                {
                    if (fieldId == 107124) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 5: // (8723895 ) : isDefault
                {
                    if (fieldId == 8723895) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 7: // (11920887 ) : isImmutableSnapCopy
                {
                    if (fieldId == 11920887) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // (10274217 ) : isSnapCopy
                    if (fieldId == 10274217) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 8: // (5917748 ) : arrayReplicaCopy
                {
                    if (fieldId == 5917748) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 9: // (14151759 ) : copyType
                {
                    if (fieldId == 14151759) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declarations: SerializableAttribute, an
        /// XmlRootAttribute with the same name, an empty namespace and IsNullable false, or
        /// IMWSDataContract for IMWSContractMember. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopy"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSContractMember:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
}
