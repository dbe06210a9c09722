/*
 * Defines two restore request messages for a Kubernetes application group. One selects namespaces
 * and the other selects applications; both share destination cluster, access node, overwrite,
 * in-place, time range and modifier settings. Each value sits in a private field paired with a
 * public flag that its property setter raises, so a message records which members were given as
 * well as their values. The CSMessageBase overrides expose these members to a field-id based
 * serializer: getNameToFieldId turns a name into a numeric id, and the other methods dispatch on
 * the id's last decimal digit and then its exact value to read, write, describe or create
 * elements. Ids and attribute objects there repeat the property declarations, so a member added or
 * renamed needs matching entries in every dispatch method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Restore specified Kubernetes application group namespaces
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceRestore", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesAppGroupNamespaceRestore : CSMessageBase
    {

        /// <summary>
        /// Backing value for restoreApplications. It defaults to false, and a default false looks
        /// exactly like an explicit false except through restoreApplicationsFieldSpecified.
        /// </summary>
        private bool restoreApplicationsField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool restoreApplicationsFieldSpecified;

        /// <summary>
        /// Target cluster reference, null until assigned. While it is null, getFieldValue hands out
        /// an empty IdName and reports the member as absent.
        /// </summary>
        private IdName destinationClusterField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool destinationClusterFieldSpecified;

        /// <summary>
        /// Modifier text. Unlike the class-typed members, getFieldValue passes it out even when
        /// null, with whatever its flag says.
        /// </summary>
        private string modifierField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool modifierFieldSpecified;

        /// <summary>
        /// Access node reference, null until assigned. getFieldValue treats null the same way as
        /// for destinationCluster.
        /// </summary>
        private IdName accessNodeField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool accessNodeFieldSpecified;

        /// <summary>
        /// Backing value for overwrite, false by default; only overwriteFieldSpecified tells an
        /// explicit false from an unset one.
        /// </summary>
        private bool overwriteField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool overwriteFieldSpecified;

        /// <summary>
        /// Backing value for inPlace, false by default; only inPlaceFieldSpecified tells an
        /// explicit false from an unset one.
        /// </summary>
        private bool inPlaceField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool inPlaceFieldSpecified;

        /// <summary>
        /// Time range reference, null until assigned. While it is null, getFieldValue substitutes a
        /// new empty TimeRange.
        /// </summary>
        private TimeRange timeRangeField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool timeRangeFieldSpecified;

        /// <summary>
        /// List of namespace items to restore. The property and getFieldValue hand out this same
        /// instance, so changes a caller makes to it show up in the message.
        /// </summary>
        private List<KubernetesNamespaceRestoreItem> namespacesField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool namespacesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreApplications
        {
            get
            {
                return this.restoreApplicationsField;
            }
            set
            {
                // Any assignment, including false, raises the flag. Nothing in this class lowers
                // it again; only a direct write to the public field
                // restoreApplicationsFieldSpecified can do that.
                this.restoreApplicationsField = value;

                // CODEJOCK
                this.restoreApplicationsFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isrestoreApplicationsSet
        {
            // Reads the same flag that getFieldValue returns for this member, so both agree on
            // whether restoreApplications was given.
            get { return this.restoreApplicationsFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                // A null assignment also raises the flag. getFieldValue still reports the member
                // as absent, because it checks for null before looking at the flag.
                this.destinationClusterField = value;

                // CODEJOCK
                this.destinationClusterFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isdestinationClusterSet
        {
            get { return this.destinationClusterFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string modifier
        {
            get
            {
                return this.modifierField;
            }
            set
            {
                // A null modifier assigned here counts as specified, and getFieldValue will report
                // it as present with a null value, since that branch has no null check.
                this.modifierField = value;

                // CODEJOCK
                this.modifierFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool ismodifierSet
        {
            get { return this.modifierFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                // Same rule as destinationCluster: assigning null marks accessNode specified, but
                // getFieldValue answers false while the value is null.
                this.accessNodeField = value;

                // CODEJOCK
                this.accessNodeFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                // Writing false here differs from never writing it: the value is the same, but the
                // flag becomes true and getFieldValue then reports overwrite as present.
                this.overwriteField = value;

                // CODEJOCK
                this.overwriteFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isoverwriteSet
        {
            get { return this.overwriteFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                // As with overwrite, an explicit false raises the flag, so the serializer sees
                // inPlace as given.
                this.inPlaceField = value;

                // CODEJOCK
                this.inPlaceFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isinPlaceSet
        {
            get { return this.inPlaceFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                // Assigning null marks timeRange specified, yet getFieldValue still returns false
                // with a placeholder while the value is null.
                this.timeRangeField = value;

                // CODEJOCK
                this.timeRangeFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool istimeRangeSet
        {
            get { return this.timeRangeFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namespaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.KubernetesNamespaceRestoreItem")]
        [DataMember]
        public List<KubernetesNamespaceRestoreItem> namespaces
        {
            get
            {
                return this.namespacesField;
            }
            set
            {
                // The list reference is stored as given, not copied. An empty list counts as
                // specified and is returned by getFieldValue with a true result.
                this.namespacesField = value;

                // CODEJOCK
                this.namespacesFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isnamespacesSet
        {
            // Writing to isnamespacesSet has no effect; the flag changes only through the
            // namespaces setter or the public namespacesFieldSpecified field.
            get { return this.namespacesFieldSpecified; }
            set { } // Fix for a known issues in .net
        }
        /*CODEJOCK - The following methods are for Xml Managed Serialization 
        Please do not make any changes to it. 
         */

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message to the managed serializer by class name, the PrireVio
            // namespace and a fixed number. The number differs from the one
            // KubernetesAppGroupApplicationRestore returns.
            return new XmlManagedMsg.Cdef(@"KubernetesAppGroupNamespaceRestore", @"PrireVio", 2019451703);
        }

        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue and returns whether it
        /// counts as present. Bool and string members are written out and return their flag
        /// unchanged. Class-typed and list members that are null yield a fresh empty object and
        /// false. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 15292940 % 10 is 0, 7319152 % 10 is 2, 12405474 % 10 is 4, 1402577 % 10 is
            // 7 and 9895819 % 10 is 9. A negative id gives a negative remainder in C#, matches no
            // case and falls to the final return false.
            switch ((fieldId % 10))
            {
                case 0:
                    // Bucket 0 holds destinationCluster (15292940) and namespaces (13063800). Any
                    // other id ending in 0 reaches the default branch.
                    switch (fieldId)
                    {
                        case 15292940:
                            // The null test comes first, so a destinationCluster explicitly set to
                            // null reports false even though its flag is true.
                            if (destinationCluster != null)
                            {
                                fieldValue = destinationCluster;
                                return destinationClusterFieldSpecified;
                            }
                            else
                            {
			                   // The placeholder IdName is only handed back, not stored in the
			                   // field. Each call on an unset member gets a new object, and the
			                   // message itself stays unchanged.
			                   fieldValue = new IdName();
                                return false;
                            }

                        case 13063800:
                            // Returns the live list, so items a caller adds through fieldValue
                            // become part of this message.
                            if (namespaces != null)
                            {
                                fieldValue = namespaces;
                                return namespacesFieldSpecified;
                            }
                            else
                            {
			                   // An empty list stands in for a missing one, so callers can iterate
			                   // without a null check. Like the IdName placeholder, it is not kept
			                   // in the message.
			                   fieldValue = new System.Collections.Generic.List<KubernetesNamespaceRestoreItem>();
                                return false;
                            }

                        // Ids ending in 0 other than the two known ones end here. That includes
                        // the 0 that getNameToFieldId returns for an unknown name.
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        // accessNode and timeRange share bucket 2 because 15435142 and 7319152
                        // both end in 2.
                        case 15435142:
                            if (accessNode != null)
                            {
                                fieldValue = accessNode;
                                return accessNodeFieldSpecified;
                            }
                            else
                            {
			                   fieldValue = new IdName();
                                return false;
                            }

                        case 7319152:
                            if (timeRange != null)
                            {
                                fieldValue = timeRange;
                                return timeRangeFieldSpecified;
                            }
                            else
                            {
			                   // A new TimeRange is returned with false, so a caller that ignores
			                   // the result still gets a non-null object.
			                   fieldValue = new TimeRange();
                                return false;
                            }

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            // Bool members have no null case. An inPlace never set still yields
                            // false as the value, and only the returned flag tells a real false
                            // from a missing one.
                            fieldValue = inPlace;
                            return inPlaceFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 1402577:
                            // restoreApplications and modifier both end in 7, so they share bucket
                            // 7 and are told apart by the exact id.
                            fieldValue = restoreApplications;
                            return restoreApplicationsFieldSpecified;

                        case 5243607:
                            // modifier is written even when null, and its flag is returned as is,
                            // so a caller can receive true together with a null value.
                            fieldValue = modifier;
                            return modifierFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            // overwrite is the only member ending in 9; a never-set overwrite
                            // yields false as both value and result.
                            fieldValue = overwrite;
                            return overwriteFieldSpecified;

                        default:
                            return false;
                    }

            }

            // Reached only when the last digit is 1, 3, 5, 6 or 8, or when the remainder is
            // negative.
            return false;
        }


        /// <summary>
        /// Assigns a value by id through the public property, so each successful assignment also
        /// raises the matching flag. The object must already have the member's type: a cast to
        /// another type throws InvalidCastException, and unboxing null for a bool member throws
        /// NullReferenceException. Unknown ids, including 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id sits in the same bucket
            // in every method; a new id must be placed under its own last digit in each of them.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            // Null is accepted for class-typed members and still marks
                            // destinationCluster as specified.
                            destinationCluster = (IdName) fieldValue;
                            break;

                        case 13063800:
                            // The list is stored by reference, so items the serializer adds to it
                            // later still appear in the message.
                            namespaces = (System.Collections.Generic.List<KubernetesNamespaceRestoreItem>) fieldValue;
                            break;

                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            accessNode = (IdName) fieldValue;
                            break;

                        case 7319152:
                            timeRange = (TimeRange) fieldValue;
                            break;

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            // Unboxing needs a boxed System.Boolean. A boxed int or a string such
                            // as "true" throws here instead of being converted.
                            inPlace = (System.Boolean) fieldValue;
                            break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1402577:
                            // Same unboxing rule as inPlace: the object must be a boxed bool, and
                            // even an assigned false raises restoreApplicationsFieldSpecified.
                            restoreApplications = (System.Boolean) fieldValue;
                            break;

                        case 5243607:
                            // A non-string object throws InvalidCastException; null is accepted
                            // and marks modifier as specified.
                            modifier = (System.String) fieldValue;
                            break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            // Assigning through the property raises overwriteFieldSpecified, so a
                            // value read back from a message round-trips as given.
                            overwrite = (System.Boolean) fieldValue;
                            break;

                    }

                    break;

            } /* End of switch statement */

        } /* End of function setFieldValue */


        /// <summary>
        /// Creates one empty element for the namespaces list, which the serializer can fill before
        /// adding it. Every other id, including the scalar and single-object members, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13063800:
                            // Returns a new KubernetesNamespaceRestoreItem on each call; the
                            // namespaces list itself is not touched here.
                            return new KubernetesNamespaceRestoreItem();

                        default:
                            return null;
                    }


                // Only bucket 0 holds a list member in this class, so any other last digit returns
                // null at once.
                default:
                    return null;

            }
        }


        /// <summary>
        /// Turns a member name into the id used by the other dispatch methods. The match is exact
        /// and case-sensitive, so "Overwrite" or " overwrite" is not found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case @"restoreApplications":
                    return 1402577;

                case @"destinationCluster":
                    return 15292940;

                case @"modifier":
                    return 5243607;

                case @"accessNode":
                    return 15435142;

                case @"overwrite":
                    return 9895819;

                case @"inPlace":
                    return 12405474;

                case @"timeRange":
                    return 7319152;

                case @"namespaces":
                    return 13063800;

            } /* End of switch statement */

            // Zero means an unknown name. Passed on to getFieldValue, setFieldValue,
            // getElementInstance, getFieldDef or getFieldAttribute, it matches no member and
            // yields false, no change or null.
            return 0;
        }


        /// <summary>
        /// Describes one member by id: its name, a primitive kind (BOOL, STR or CLASSDEF), the id
        /// again and two flags. The first flag is true only for the namespaces list. Returns null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            return new XmlManagedMsg.Fdef(@"destinationCluster", XmlManagedMsg.PrimitiveType.CLASSDEF, 15292940, false, false);

                        case 13063800:
                            // The list is marked CLASSDEF like the single-object members; only the
                            // true flag sets it apart from them.
                            return new XmlManagedMsg.Fdef(@"namespaces", XmlManagedMsg.PrimitiveType.CLASSDEF, 13063800, true, false);

                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            return new XmlManagedMsg.Fdef(@"accessNode", XmlManagedMsg.PrimitiveType.CLASSDEF, 15435142, false, false);

                        case 7319152:
                            return new XmlManagedMsg.Fdef(@"timeRange", XmlManagedMsg.PrimitiveType.CLASSDEF, 7319152, false, false);

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            return new XmlManagedMsg.Fdef(@"inPlace", XmlManagedMsg.PrimitiveType.BOOL, 12405474, false, false);

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1402577:
                            return new XmlManagedMsg.Fdef(@"restoreApplications", XmlManagedMsg.PrimitiveType.BOOL, 1402577, false, false);

                        case 5243607:
                            return new XmlManagedMsg.Fdef(@"modifier", XmlManagedMsg.PrimitiveType.STR, 5243607, false, false);

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            return new XmlManagedMsg.Fdef(@"overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false);

                    }

                    break;

            } /* End of switch statement */

            // Reached for an unknown id or one in an unused bucket, so callers must expect null
            // here.
            return null;
        }

        /// <summary>
        /// Builds a new list of all eight members on each call, using the same Fdef values
        /// getFieldDef returns one at a time. Bool and string members come first in ascending id
        /// order, then the class-typed ones. A new member must appear both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(@"restoreApplications", XmlManagedMsg.PrimitiveType.BOOL, 1402577, false, false),                           
                new XmlManagedMsg.Fdef(@"modifier", XmlManagedMsg.PrimitiveType.STR, 5243607, false, false),                           
                new XmlManagedMsg.Fdef(@"overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false),                           
                new XmlManagedMsg.Fdef(@"inPlace", XmlManagedMsg.PrimitiveType.BOOL, 12405474, false, false),                           
                new XmlManagedMsg.Fdef(@"destinationCluster", XmlManagedMsg.PrimitiveType.CLASSDEF, 15292940, false, false),                           
                new XmlManagedMsg.Fdef(@"accessNode", XmlManagedMsg.PrimitiveType.CLASSDEF, 15435142, false, false),                           
                new XmlManagedMsg.Fdef(@"timeRange", XmlManagedMsg.PrimitiveType.CLASSDEF, 7319152, false, false),                           
                new XmlManagedMsg.Fdef(@"namespaces", XmlManagedMsg.PrimitiveType.CLASSDEF, 13063800, true, false)                           
            };
        }

        /// <summary>
        /// Rebuilds, for a member id and a requested attribute kind, the attribute object matching
        /// that member's declaration. Bool and string members get XmlAttributeAttribute,
        /// class-typed ones get an unqualified XmlElementAttribute, the list also answers
        /// ListAttribute, and IMWSDataMember stands in for DataMember. A kind the member does not
        /// carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum
                                                               attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            // The nested switch on attributeName means asking destinationCluster
                            // for XmlAttributeAttribute or ListAttribute falls to break and then
                            // to the final null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                        case 13063800:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The list's element name is given explicitly, as on the
                                    // property declaration; the other class-typed members leave it
                                    // to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute("namespaces")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesNamespaceRestoreItem");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;

                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            // accessNode answers the same two attribute kinds as
                            // destinationCluster; any other kind ends in null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                        case 7319152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            switch (attributeName)
                            {
                                // inPlace is an XML attribute rather than an element, matching its
                                // property declaration, so a request for XmlElementAttribute gets
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1402577:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                        case 5243607:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                    }

                    break;

            }

            // Reached for any unknown id, any attribute kind the member lacks, or a negative id.
            return null;
        }


        /// <summary>
        /// Returns class-level attributes that repeat those on the class declaration, with
        /// IMWSDataContract standing in for DataContract; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, the empty namespace and IsNullable false from
                    // the class's XmlRootAttribute, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_KubernetesAppGroupNamespaceRestore")
                        {
                            Namespace = "",IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    /// <summary>
    /// Restore request shaped like KubernetesAppGroupNamespaceRestore, but it selects applications
    /// instead of namespaces and has no restoreApplications member. Shared members keep the same
    /// ids, so a name resolves to the same number in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationRestore", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesAppGroupApplicationRestore : CSMessageBase
    {

        /// <summary>
        /// Same role and id as in the namespace message; getFieldValue substitutes an empty IdName
        /// while it is null.
        /// </summary>
        private IdName destinationClusterField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool destinationClusterFieldSpecified;

        /// <summary>
        /// Modifier text, passed out by getFieldValue even when null, together with its flag.
        /// </summary>
        private string modifierField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool modifierFieldSpecified;

        private IdName accessNodeField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool accessNodeFieldSpecified;

        /// <summary>
        /// Backing value for overwrite, false by default; only overwriteFieldSpecified tells an
        /// explicit false from an unset one.
        /// </summary>
        private bool overwriteField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool overwriteFieldSpecified;

        private bool inPlaceField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool inPlaceFieldSpecified;

        /// <summary>
        /// Time range reference; getFieldValue returns a new empty TimeRange and false while it is
        /// null.
        /// </summary>
        private TimeRange timeRangeField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool timeRangeFieldSpecified;

        /// <summary>
        /// List of application items to restore, id 14460195. It is the only list member and the
        /// only one whose id ends in 5.
        /// </summary>
        private List<KubernetesApplicationRestoreItem> applicationsField;

        // CODEJOCK - used to specify if a null field is sent in the XML message
        public bool applicationsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                // Any assignment, null included, raises destinationClusterFieldSpecified, but a
                // null value is still reported as absent by getFieldValue.
                this.destinationClusterField = value;

                // CODEJOCK
                this.destinationClusterFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isdestinationClusterSet
        {
            get { return this.destinationClusterFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string modifier
        {
            get
            {
                return this.modifierField;
            }
            set
            {
                // A null modifier counts as specified here and comes back from getFieldValue as
                // present with a null value.
                this.modifierField = value;

                // CODEJOCK
                this.modifierFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool ismodifierSet
        {
            get { return this.modifierFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;

                // CODEJOCK
                this.accessNodeFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                // An explicit false raises the flag, so the serializer treats overwrite as given
                // even though the value equals the default.
                this.overwriteField = value;

                // CODEJOCK
                this.overwriteFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isoverwriteSet
        {
            get { return this.overwriteFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                this.inPlaceField = value;

                // CODEJOCK
                this.inPlaceFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isinPlaceSet
        {
            get { return this.inPlaceFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;

                // CODEJOCK
                this.timeRangeFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool istimeRangeSet
        {
            get { return this.timeRangeFieldSpecified; }
            set { } // Fix for a known issues in .net
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.KubernetesApplicationRestoreItem")]
        [DataMember]
        public List<KubernetesApplicationRestoreItem> applications
        {
            get
            {
                return this.applicationsField;
            }
            set
            {
                // The caller's list is stored by reference, and any assignment, null or empty
                // included, marks applications as specified.
                this.applicationsField = value;

                // CODEJOCK
                this.applicationsFieldSpecified = true;
            }
        }

        // CODEJOCK - used to test if this element was specified in the XML message
        public bool isapplicationsSet
        {
            get { return this.applicationsFieldSpecified; }
            set { } // Fix for a known issues in .net
        }
        /*CODEJOCK - The following methods are for Xml Managed Serialization 
        Please do not make any changes to it. 
         */

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same scheme as the namespace message's getClassDef, with this class's own name and a
            // distinct fixed number.
            return new XmlManagedMsg.Cdef(@"KubernetesAppGroupApplicationRestore", @"PrireVio", 2016818338);
        }

        /// <summary>
        /// Follows the same contract as the namespace message's getFieldValue. It adds a bucket for
        /// last digit 5, and bucket 7 holds only modifier. A null class-typed or list member yields
        /// a fresh empty object and false; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The applications id 14460195 ends in 5, so it is dispatched under case 5, a bucket
            // the namespace message does not use.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            // Null is checked before the flag, so a destinationCluster explicitly
                            // set to null still reports false.
                            if (destinationCluster != null)
                            {
                                fieldValue = destinationCluster;
                                return destinationClusterFieldSpecified;
                            }
                            else
                            {
			                   fieldValue = new IdName();
                                return false;
                            }

                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            if (accessNode != null)
                            {
                                fieldValue = accessNode;
                                return accessNodeFieldSpecified;
                            }
                            else
                            {
			                   fieldValue = new IdName();
                                return false;
                            }

                        case 7319152:
                            if (timeRange != null)
                            {
                                fieldValue = timeRange;
                                return timeRangeFieldSpecified;
                            }
                            else
                            {
			                   fieldValue = new TimeRange();
                                return false;
                            }

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            fieldValue = inPlace;
                            return inPlaceFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 14460195:
                            // A null applications list yields a new, unstored empty list and
                            // false. Otherwise the stored list itself is handed out with its flag,
                            // so a caller's edits reach the message.
                            if (applications != null)
                            {
                                fieldValue = applications;
                                return applicationsFieldSpecified;
                            }
                            else
                            {
			                   fieldValue = new System.Collections.Generic.List<KubernetesApplicationRestoreItem>();
                                return false;
                            }

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        // Only modifier ends in 7 here because this message has no
                        // restoreApplications. Asking for id 1402577 reaches the default branch
                        // and returns false.
                        case 5243607:
                            fieldValue = modifier;
                            return modifierFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            fieldValue = overwrite;
                            return overwriteFieldSpecified;

                        default:
                            return false;
                    }

            }

            // Reached when the last digit is 1, 3, 6 or 8, or the remainder is negative.
            return false;
        }


        /// <summary>
        /// Same rules as the namespace message's setFieldValue. Assignment goes through the
        /// properties so flags are raised, casts throw on a wrong type or on null for bool members,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            destinationCluster = (IdName) fieldValue;
                            break;

                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            accessNode = (IdName) fieldValue;
                            break;

                        case 7319152:
                            timeRange = (TimeRange) fieldValue;
                            break;

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            // Unboxing requires a boxed System.Boolean; any other object or null
                            // throws instead of being converted.
                            inPlace = (System.Boolean) fieldValue;
                            break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14460195:
                            // The list is stored by reference, so later additions by the
                            // serializer remain visible through applications.
                            applications = (System.Collections.Generic.List<KubernetesApplicationRestoreItem>) fieldValue;
                            break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5243607:
                            // null is a valid modifier here; any non-string object throws
                            // InvalidCastException.
                            modifier = (System.String) fieldValue;
                            break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            overwrite = (System.Boolean) fieldValue;
                            break;

                    }

                    break;

            } /* End of switch statement */

        } /* End of function setFieldValue */


        /// <summary>
        /// Only the applications id yields an element; every other id, including the namespace
        /// message's list id 13063800, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14460195:
                            // Returns a new KubernetesApplicationRestoreItem each time for the
                            // serializer to fill; the list is not modified.
                            return new KubernetesApplicationRestoreItem();

                        default:
                            return null;
                    }


                default:
                    return null;

            }
        }


        /// <summary>
        /// Exact, case-sensitive name lookup. "restoreApplications" and "namespaces" are not
        /// members here and return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case @"destinationCluster":
                    return 15292940;

                case @"modifier":
                    return 5243607;

                case @"accessNode":
                    return 15435142;

                case @"overwrite":
                    return 9895819;

                case @"inPlace":
                    return 12405474;

                case @"timeRange":
                    return 7319152;

                case @"applications":
                    return 14460195;

            } /* End of switch statement */

            // Zero means an unknown name; every dispatch method then answers false, null or
            // nothing, because no member has that id.
            return 0;
        }


        /// <summary>
        /// Describes one member by id, as in the namespace message. The applications list is the
        /// only entry whose first flag is true, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            return new XmlManagedMsg.Fdef(@"destinationCluster", XmlManagedMsg.PrimitiveType.CLASSDEF, 15292940, false, false);

                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            return new XmlManagedMsg.Fdef(@"accessNode", XmlManagedMsg.PrimitiveType.CLASSDEF, 15435142, false, false);

                        case 7319152:
                            return new XmlManagedMsg.Fdef(@"timeRange", XmlManagedMsg.PrimitiveType.CLASSDEF, 7319152, false, false);

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            return new XmlManagedMsg.Fdef(@"inPlace", XmlManagedMsg.PrimitiveType.BOOL, 12405474, false, false);

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14460195:
                            // CLASSDEF with the true flag marks the list, matching
                            // getElementInstance, which creates KubernetesApplicationRestoreItem
                            // for this same id.
                            return new XmlManagedMsg.Fdef(@"applications", XmlManagedMsg.PrimitiveType.CLASSDEF, 14460195, true, false);

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5243607:
                            return new XmlManagedMsg.Fdef(@"modifier", XmlManagedMsg.PrimitiveType.STR, 5243607, false, false);

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            return new XmlManagedMsg.Fdef(@"overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false);

                    }

                    break;

            } /* End of switch statement */

            return null;
        }

        /// <summary>
        /// Builds a new list of all seven members on each call. Bool and string members come first
        /// in ascending id order, then the class-typed ones, with applications last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(@"modifier", XmlManagedMsg.PrimitiveType.STR, 5243607, false, false),                           
                new XmlManagedMsg.Fdef(@"overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false),                           
                new XmlManagedMsg.Fdef(@"inPlace", XmlManagedMsg.PrimitiveType.BOOL, 12405474, false, false),                           
                new XmlManagedMsg.Fdef(@"destinationCluster", XmlManagedMsg.PrimitiveType.CLASSDEF, 15292940, false, false),                           
                new XmlManagedMsg.Fdef(@"accessNode", XmlManagedMsg.PrimitiveType.CLASSDEF, 15435142, false, false),                           
                new XmlManagedMsg.Fdef(@"timeRange", XmlManagedMsg.PrimitiveType.CLASSDEF, 7319152, false, false),                           
                new XmlManagedMsg.Fdef(@"applications", XmlManagedMsg.PrimitiveType.CLASSDEF, 14460195, true, false)                           
            };
        }

        /// <summary>
        /// Maps a member id and attribute kind to the attribute on that member's declaration,
        /// returning null when the kind or id does not apply. The structure matches the namespace
        /// message, with a bucket for last digit 5 added.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum
                                                               attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            // destinationCluster answers only XmlElementAttribute and
                            // DataMemberAttribute; any other kind falls through to null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                        case 7319152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14460195:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "applications" is given explicitly, as on
                                    // the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("applications")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesApplicationRestoreItem");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5243607:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            break;

                    }

                    break;

            }

            // Reached for an unknown id, an attribute kind the member lacks, or a negative id.
            return null;
        }


        /// <summary>
        /// Returns the class-level attributes of this message, with IMWSDataContract standing in
        /// for DataContract; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats this class's own XML root name with an empty namespace and
                    // IsNullable false, matching the attribute on its declaration.
                    return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_KubernetesAppGroupApplicationRestore")
                        {
                            Namespace = "",IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
