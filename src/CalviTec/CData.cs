/*
 * Defines two serializable message classes that derive from CSMessageBase: a content-indexing file
 * policy and the data-access-node group it can hold. Each value lives in a private backing field
 * paired with a public flag that the property setter raises, so a caller can tell a value never
 * assigned from one assigned its default. Besides the XML and data-contract attributes on the
 * properties, each class offers access by number. getNameToFieldId turns a field name into an
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the
 * id's last decimal digit and then on the full id. ContentIndexingFilePolicy reaches
 * DataAccessNodes through its dataAccessNodes field, whose own dataAccessNodes list holds
 * GenericEntity items.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalviTec
{
    /// <summary>
    /// Policy message with thirteen values: two document-type strings, excluded paths, size and age
    /// limits, ids, a flag word and a nested DataAccessNodes. Each value carries its own specified
    /// flag. getClassAttribute builds an XmlRootAttribute with the same element name, namespace and
    /// IsNullable setting as this declaration, so a rename has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexingFilePolicy", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ContentIndexingFilePolicy : CSMessageBase
    {


        /// <summary>
        /// Backing store for includeDocTypes; it is null until assigned. Write it through the
        /// property so the flag below stays in step with it.
        /// </summary>
        private string includeDocTypesField;

        /// <summary>
        /// Raised by the includeDocTypes setter and never lowered anywhere in this class. It is
        /// public, so outside code can clear it, or set it without a value. getFieldValue returns
        /// it as its result, so while it is false a caller treats the field as absent even if the
        /// string is non-null.
        /// </summary>
        public bool includeDocTypesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeDocTypes
        {
            get
            {
                return this.includeDocTypesField;
            }
            set
            {
                this.includeDocTypesField = value;
                // Assigning null still marks the field as set, so the flag records that an
                // assignment happened, not that a non-null value is present.
                this.includeDocTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: the setter body is empty, so writing
        /// isincludeDocTypesSet = false leaves includeDocTypesFieldSpecified unchanged. To clear
        /// the field's set state, assign the public flag field directly.
        /// </summary>
        public bool isincludeDocTypesSet
        {
            get
            {
                return this.includeDocTypesFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// The property hands out this same list reference. Adding items through the getter
        /// therefore changes the message without raising excludePathsFieldSpecified, so a caller
        /// that builds a new list must assign it through the setter once for the field to count as
        /// set.
        /// </summary>
        private System.Collections.Generic.List<string> excludePathsField;

        public bool excludePathsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own repeated
        /// excludePaths element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludePaths
        {
            get
            {
                return this.excludePathsField;
            }
            set
            {
                // Replaces the whole list; the previous list is neither merged with the new one
                // nor copied.
                this.excludePathsField = value;
                this.excludePathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isincludeDocTypesSet, this only reflects excludePathsFieldSpecified; assignments to
        /// it are ignored.
        /// </summary>
        public bool isexcludePathsSet
        {
            get
            {
                return this.excludePathsFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a legal int, only copyPrecedenceFieldSpecified
        /// tells an explicit 0 apart from no value at all.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports copyPrecedenceFieldSpecified; the empty setter means this property cannot be
        /// used to reset it.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Unsigned, so no negative size can be stored. getFieldValue returns it boxed as uint, and
        /// setFieldValue expects a boxed uint back.
        /// </summary>
        private uint minDocSizeField;

        public bool minDocSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minDocSize
        {
            get
            {
                return this.minDocSizeField;
            }
            set
            {
                this.minDocSizeField = value;
                // Worked case: on a new object, getFieldValue with id 4460199 yields boxed 0 and
                // false; after minDocSize = 0 it yields boxed 0 and true.
                this.minDocSizeFieldSpecified = true;
            }
        }

        public bool isminDocSizeSet
        {
            get
            {
                return this.minDocSizeFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Its id 728261 ends in 1, so lookups by id go through the digit-1 group together with
        /// includeDocTypes, copyPrecedence and excludeDocTypes.
        /// </summary>
        private uint searchEngineIdField;

        public bool searchEngineIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint searchEngineId
        {
            get
            {
                return this.searchEngineIdField;
            }
            set
            {
                this.searchEngineIdField = value;
                this.searchEngineIdFieldSpecified = true;
            }
        }

        public bool issearchEngineIdSet
        {
            get
            {
                return this.searchEngineIdFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// A signed int, unlike the uint size fields. setFieldValue therefore needs a boxed int for
        /// this field, and a boxed uint of the same number would fail to unbox.
        /// </summary>
        private int contentIndexVersionsAfterNumberOfDaysField;

        public bool contentIndexVersionsAfterNumberOfDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contentIndexVersionsAfterNumberOfDays
        {
            get
            {
                return this.contentIndexVersionsAfterNumberOfDaysField;
            }
            set
            {
                this.contentIndexVersionsAfterNumberOfDaysField = value;
                this.contentIndexVersionsAfterNumberOfDaysFieldSpecified = true;
            }
        }

        public bool iscontentIndexVersionsAfterNumberOfDaysSet
        {
            get
            {
                return this.contentIndexVersionsAfterNumberOfDaysFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Its id 138903 ends in 3, so it shares the digit-3 group with maxDocSize and
        /// globalFilterFlag.
        /// </summary>
        private uint contentIndexDataOverField;

        public bool contentIndexDataOverFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint contentIndexDataOver
        {
            get
            {
                return this.contentIndexDataOverField;
            }
            set
            {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }

        public bool iscontentIndexDataOverSet
        {
            get
            {
                return this.contentIndexDataOverFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// A signed int, like copyPrecedence and contentIndexVersionsAfterNumberOfDays. These three
        /// are the int fields, and getFieldDef describes all of them with the same PrimitiveType
        /// code.
        /// </summary>
        private int ciPolicyIDFromDCPlanField;

        public bool ciPolicyIDFromDCPlanFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciPolicyIDFromDCPlan
        {
            get
            {
                return this.ciPolicyIDFromDCPlanField;
            }
            set
            {
                this.ciPolicyIDFromDCPlanField = value;
                this.ciPolicyIDFromDCPlanFieldSpecified = true;
            }
        }

        public bool isciPolicyIDFromDCPlanSet
        {
            get
            {
                return this.ciPolicyIDFromDCPlanFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Stored exactly as given. getFieldDef and getAllFields describe it with the same
        /// PrimitiveType value as every other uint field in this class.
        /// </summary>
        private uint maxDocSizeField;

        public bool maxDocSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxDocSize
        {
            get
            {
                return this.maxDocSizeField;
            }
            set
            {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }

        public bool ismaxDocSizeSet
        {
            get
            {
                return this.maxDocSizeFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Its id 10856735 ends in 5, placing it in the digit-5 group alongside the nested
        /// dataAccessNodes object.
        /// </summary>
        private uint jobsOlderThanField;

        public bool jobsOlderThanFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsOlderThan
        {
            get
            {
                return this.jobsOlderThanField;
            }
            set
            {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }

        public bool isjobsOlderThanSet
        {
            get
            {
                return this.jobsOlderThanFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// The string counterpart of includeDocTypes. Both are attribute-mapped strings, and both
        /// are described with the same PrimitiveType code.
        /// </summary>
        private string excludeDocTypesField;

        public bool excludeDocTypesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeDocTypes
        {
            get
            {
                return this.excludeDocTypesField;
            }
            set
            {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }

        public bool isexcludeDocTypesSet
        {
            get
            {
                return this.excludeDocTypesFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// A uint kept as a single value. Its id 10007303 ends in 3.
        /// </summary>
        private uint globalFilterFlagField;

        public bool globalFilterFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint globalFilterFlag
        {
            get
            {
                return this.globalFilterFlagField;
            }
            set
            {
                this.globalFilterFlagField = value;
                this.globalFilterFlagFieldSpecified = true;
            }
        }

        public bool isglobalFilterFlagSet
        {
            get
            {
                return this.globalFilterFlagFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Nested DataAccessNodes object, written as a child element. The property returns this
        /// same instance, so changing its members does not touch dataAccessNodesFieldSpecified
        /// here; the nested object keeps its own flags.
        /// </summary>
        private DataAccessNodes dataAccessNodesField;

        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer takes the element name from the property
        /// name, dataAccessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataAccessNodes dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dataAccessNodesFieldSpecified only; setting it has no effect.
        /// </summary>
        public bool isdataAccessNodesSet
        {
            get
            {
                return this.dataAccessNodesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Return an object defining the class for this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace string and a fixed
            // numeric id, so callers get a fresh object every time.
            return new XmlManagedMsg.Cdef("ContentIndexingFilePolicy", "CalviTec", (uint)374193143);
        }

        /// <summary>
        /// Get the value of a field.  If the field does not exist, return false.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field.</param>
        /// <param name="fieldValue">The value that is returned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // Switching on fieldId % 10 first splits the ids into small groups by last decimal
            // digit. For example, 12336991 % 10 = 1 lands in case 1 and then matches
            // copyPrecedence. A negative id gives a zero or negative remainder in C#, and 0
            // (returned by getNameToFieldId for an unknown name) gives 0. No case handles these,
            // so they reach the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9041641:
                            fieldValue = this.includeDocTypes;
                            // Returns the flag, not a null test. A null string that was assigned
                            // reports true, while a non-null string whose flag was cleared reports
                            // false; fieldValue is written in both cases.
                            return this.includeDocTypesFieldSpecified;

                        case 12336991:
                            // Value types are boxed into fieldValue whether or not they were set,
                            // so an unset copyPrecedence arrives as boxed 0 with a false result.
                            fieldValue = (object)this.copyPrecedence;
                            return copyPrecedenceFieldSpecified;

                        case 728261:
                            fieldValue = (object)this.searchEngineId;
                            return searchEngineIdFieldSpecified;

                        case 12987931:
                            fieldValue = this.excludeDocTypes;
                            return this.excludeDocTypesFieldSpecified;

                        default:
                            // An id ending in 1 that matches none of the four cases leaves
                            // fieldValue untouched and returns false.
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 138903:
                            fieldValue = (object)this.contentIndexDataOver;
                            return contentIndexDataOverFieldSpecified;

                        case 15488853:
                            fieldValue = (object)this.maxDocSize;
                            return maxDocSizeFieldSpecified;

                        case 10007303:
                            fieldValue = (object)this.globalFilterFlag;
                            return globalFilterFlagFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 10856735:
                            fieldValue = (object)this.jobsOlderThan;
                            return jobsOlderThanFieldSpecified;

                        case 6051235:
                            // A null nested object is replaced in the output by a fresh, empty
                            // DataAccessNodes and reported as unset, so callers never receive null
                            // for this id. The new instance is not stored back. This check runs
                            // before the flag is read, so an explicit null assignment still
                            // returns false.
                            if (this.dataAccessNodes == null)
                            {
                                fieldValue = new CalviTec.DataAccessNodes();
                                return (false);
                            }
                            fieldValue = this.dataAccessNodes;
                            return dataAccessNodesFieldSpecified;

                        default:
                            break;
                    }
                    // Unmatched ids in groups 5, 7, 8 and 9 break out to the final return false,
                    // the same outcome as the direct return false in groups 1 and 3.
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7455807:
                            fieldValue = (object)this.contentIndexVersionsAfterNumberOfDays;
                            return contentIndexVersionsAfterNumberOfDaysFieldSpecified;

                        case 7374117:
                            fieldValue = (object)this.ciPolicyIDFromDCPlan;
                            return ciPolicyIDFromDCPlanFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5696308:
                            // Same substitution as for dataAccessNodes: a null list becomes a new
                            // empty List<string> in fieldValue with a false result, and the
                            // message's own field stays null.
                            if (this.excludePaths == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.excludePaths;
                            return excludePathsFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 9:
                    // This inner switch has no default, so an id ending in 9 other than 4460199
                    // falls out to the break below.
                    switch (fieldId)
                    {
                        case 4460199:
                            fieldValue = (object)this.minDocSize;
                            return minDocSizeFieldSpecified;
                    }

                    break;
                default:
                    break;
            }



            // Reached for every id not matched above; fieldValue keeps whatever value the caller
            // passed in.
            return false;

        }

        /// <summary>
        /// Set the value of a field.  If the field does not exist, nothing is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {



            // Uses the same two-level dispatch as getFieldValue. Each matched case assigns through
            // the property, so the matching flag is raised. An unknown id returns with nothing
            // changed and no error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9041641:
                            // A string field accepts null here and still becomes set; any
                            // non-string object makes the cast throw InvalidCastException.
                            this.includeDocTypes = (string)fieldValue;
                            return;

                        case 12336991:
                            // Unboxing requires the exact boxed type. A boxed int works, but a
                            // boxed long, a boxed uint or null throws before the property is
                            // touched, so the flag stays as it was.
                            this.copyPrecedence = (int)fieldValue;
                            return;

                        case 728261:
                            // Needs a boxed uint. Passing the literal 5 boxes an int, and the
                            // unbox to uint then throws InvalidCastException.
                            this.searchEngineId = (uint)fieldValue;
                            return;

                        case 12987931:
                            this.excludeDocTypes = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 138903:
                            this.contentIndexDataOver = (uint)fieldValue;
                            return;

                        case 15488853:
                            this.maxDocSize = (uint)fieldValue;
                            return;

                        case 10007303:
                            this.globalFilterFlag = (uint)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 10856735:
                            this.jobsOlderThan = (uint)fieldValue;
                            return;

                        case 6051235:
                            // Stores the caller's DataAccessNodes instance itself. A null is
                            // accepted here and marks the field set, yet getFieldValue will then
                            // report the field as unset.
                            this.dataAccessNodes = (CalviTec.DataAccessNodes)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7455807:
                            this.contentIndexVersionsAfterNumberOfDays = (int)fieldValue;
                            return;

                        case 7374117:
                            this.ciPolicyIDFromDCPlan = (int)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5696308:
                            // Assigns the caller's list by reference, so later changes the caller
                            // makes to that list show up in this message.
                            this.excludePaths = (System.Collections.Generic.List<string>)fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4460199:
                            // Like the other uint fields, this requires a boxed uint.
                            this.minDocSize = (uint)fieldValue;
                            return;
                    }

                    break;

                default:
                    break;


            }



            return;

        }

        /// <summary>
        /// Override this to return individal instances of any entities in this message which are derived from ApplicationEntity.  These are required to lookup
        /// the id's for the given elements.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // No field of this class is listed in the switch, so every id, including those of
            // dataAccessNodes and excludePaths, returns null. Only DataAccessNodes below supplies
            // an element instance.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return (null);
        }

        /// <summary>
        /// Get the field Id corresponding to the given field string.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the thirteen property names to its id. This is an ordinary
            // case-sensitive string switch, so "MinDocSize" or the XML root name does not match.
            switch (fieldName)
            {
                case "includeDocTypes":
                    return (9041641);

                case "excludePaths":
                    return (5696308);

                case "copyPrecedence":
                    return (12336991);

                case "minDocSize":
                    return (4460199);

                case "searchEngineId":
                    return (728261);

                case "contentIndexVersionsAfterNumberOfDays":
                    return (7455807);

                case "contentIndexDataOver":
                    return (138903);

                case "ciPolicyIDFromDCPlan":
                    return (7374117);

                case "maxDocSize":
                    return (15488853);

                case "jobsOlderThan":
                    return (10856735);

                case "excludeDocTypes":
                    return (12987931);

                case "globalFilterFlag":
                    return (10007303);

                case "dataAccessNodes":
                    // DataAccessNodes.getNameToFieldId returns this same number for its own
                    // dataAccessNodes list, so an id only has meaning together with the object it
                    // is used on.
                    return (6051235);
                default:
                    break;
            }



            // 0 signals an unknown name. Passed on to the other methods, it hits their % 10 switch
            // at remainder 0, which none handles, so they return false, null or nothing.
            return (0);
        }

        /// <summary>
        /// Return the field definition for the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Returns a new Fdef built from the field name, a PrimitiveType code, the id again and
            // two flags. getAllFields repeats the same constructor arguments, so a change to one
            // field's definition has to be made in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9041641:
                            return new XmlManagedMsg.Fdef("includeDocTypes", (XmlManagedMsg.PrimitiveType)9, (uint)9041641, false, false);

                        case 12336991:
                            return new XmlManagedMsg.Fdef("copyPrecedence", (XmlManagedMsg.PrimitiveType)1, (uint)12336991, false, false);

                        case 728261:
                            return new XmlManagedMsg.Fdef("searchEngineId", (XmlManagedMsg.PrimitiveType)2, (uint)728261, false, false);

                        case 12987931:
                            return new XmlManagedMsg.Fdef("excludeDocTypes", (XmlManagedMsg.PrimitiveType)9, (uint)12987931, false, false);

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 138903:
                            return new XmlManagedMsg.Fdef("contentIndexDataOver", (XmlManagedMsg.PrimitiveType)2, (uint)138903, false, false);

                        case 15488853:
                            return new XmlManagedMsg.Fdef("maxDocSize", (XmlManagedMsg.PrimitiveType)2, (uint)15488853, false, false);

                        case 10007303:
                            return new XmlManagedMsg.Fdef("globalFilterFlag", (XmlManagedMsg.PrimitiveType)2, (uint)10007303, false, false);

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 10856735:
                            return new XmlManagedMsg.Fdef("jobsOlderThan", (XmlManagedMsg.PrimitiveType)2, (uint)10856735, false, false);

                        case 6051235:
                            // The nested object passes false as the fourth argument, while
                            // excludePaths below passes true. In this file, true appears there
                            // only for the List-typed fields.
                            return new XmlManagedMsg.Fdef("dataAccessNodes", (XmlManagedMsg.PrimitiveType)13, (uint)6051235, false, false);

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7455807:
                            return new XmlManagedMsg.Fdef("contentIndexVersionsAfterNumberOfDays", (XmlManagedMsg.PrimitiveType)1, (uint)7455807, false, false);

                        case 7374117:
                            return new XmlManagedMsg.Fdef("ciPolicyIDFromDCPlan", (XmlManagedMsg.PrimitiveType)1, (uint)7374117, false, false);

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5696308:
                            return new XmlManagedMsg.Fdef("excludePaths", (XmlManagedMsg.PrimitiveType)8, (uint)5696308, true, false);

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4460199:
                            return new XmlManagedMsg.Fdef("minDocSize", (XmlManagedMsg.PrimitiveType)2, (uint)4460199, false, false);
                    }
                    break;

                default:
                    break;
            }



            // Unknown ids return null rather than throwing, so a caller has to check the result
            // before using it.
            return (null);
        }

        /// <summary>
        /// Return a list of all field definitions for this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may change it without affecting later
            // calls. The eleven attribute-mapped fields come first and the two element fields,
            // excludePaths and dataAccessNodes, come last, which differs from the declaration
            // order above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            fdefList.Add(new XmlManagedMsg.Fdef("includeDocTypes", (XmlManagedMsg.PrimitiveType)9, (uint)9041641, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", (XmlManagedMsg.PrimitiveType)1, (uint)12336991, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("minDocSize", (XmlManagedMsg.PrimitiveType)2, (uint)4460199, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("searchEngineId", (XmlManagedMsg.PrimitiveType)2, (uint)728261, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("contentIndexVersionsAfterNumberOfDays", (XmlManagedMsg.PrimitiveType)1, (uint)7455807, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("contentIndexDataOver", (XmlManagedMsg.PrimitiveType)2, (uint)138903, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("ciPolicyIDFromDCPlan", (XmlManagedMsg.PrimitiveType)1, (uint)7374117, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("maxDocSize", (XmlManagedMsg.PrimitiveType)2, (uint)15488853, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("jobsOlderThan", (XmlManagedMsg.PrimitiveType)2, (uint)10856735, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("excludeDocTypes", (XmlManagedMsg.PrimitiveType)9, (uint)12987931, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("globalFilterFlag", (XmlManagedMsg.PrimitiveType)2, (uint)10007303, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("excludePaths", (XmlManagedMsg.PrimitiveType)8, (uint)5696308, true, false));

            fdefList.Add(new XmlManagedMsg.Fdef("dataAccessNodes", (XmlManagedMsg.PrimitiveType)13, (uint)6051235, false, false));

            return(fdefList);

        }

        /// <summary>
        /// Return the XmlManagedMaig IMWS attribute instance of the given type, for the given field.  Return null if the field or type does not exist.
        /// </summary>
        /// <param name="fieldId">Field id for the addressed field</param>
        /// <param name="attributeName">IMWS attribute type desried</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // For the given id, builds anew on every call the XML attribute found on that
            // property, plus an IMWSDataMember marker. Asking an attribute-mapped field for
            // XmlElement, or an element field for XmlAttribute, reaches the inner default and
            // returns null; for example, 9041641 with XmlElement gives null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9041641:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Created without a name argument, matching the bare
                                    // XmlAttributeAttribute on the includeDocTypes property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 12336991:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 728261:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 12987931:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 138903:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 15488853:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 10007303:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 10856735:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 6051235:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Carries no element name, matching the unnamed
                                    // XmlElementAttribute on the dataAccessNodes property. This
                                    // field answers XmlElement, never XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7455807:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 7374117:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5696308:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Named and list-tagged like the excludePaths property. This
                                    // makes excludePaths the one field in this class that answers
                                    // all three of XmlElement, ListAttribute and IMWSDataMember.
                                    return new System.Xml.Serialization.XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4460199:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;


                default:
                    break;
            }

            // Ids with no case here, such as 0 from an unknown name, end with null.
            return null;

        }

        /// <summary>
        /// Return the a class level attribute version of the requested attribute.  Return null if that attribute does not exist.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Only three class-level kinds are answered, each with a new instance. The XmlRoot
            // case repeats the root name, empty namespace and IsNullable = false from the class
            // declaration. Any other kind, including XmlElement or XmlAttribute, returns null.
            switch (attributeName)
            {




                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexingFilePolicy") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    return null;


            }

        }
    }

    /// <summary>
    /// Message holding a stream count and a list of GenericEntity items, each with its own
    /// specified flag. It is the type of ContentIndexingFilePolicy's dataAccessNodes child and uses
    /// the same field-id scheme; both of its ids end in 5.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DataAccessNodes", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DataAccessNodes : CSMessageBase
    {


        /// <summary>
        /// Holds 0 until assigned; numberOfStreamsFieldSpecified tells an explicit 0 apart from no
        /// value.
        /// </summary>
        private int numberOfStreamsField;

        /// <summary>
        /// Raised only by the numberOfStreams setter and returned by getFieldValue as its result
        /// for id 4334035.
        /// </summary>
        public bool numberOfStreamsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfStreamsSet
        {
            get
            {
                return this.numberOfStreamsFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// The property returns this list itself, so items added through the getter change the
        /// message without raising dataAccessNodesFieldSpecified. Assign the list once through the
        /// setter for the field to count as set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> dataAccessNodesField;

        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// Each entity is written as its own repeated dataAccessNodes element, with no wrapper
        /// element, because the list carries XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dataAccessNodesFieldSpecified of this object only, not the flag of the same
        /// name on the policy that holds it.
        /// </summary>
        public bool isdataAccessNodesSet
        {
            get
            {
                return this.dataAccessNodesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Return an object defining the class for this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with this class's name, the shared namespace string
            // and its own fixed id.
            return new XmlManagedMsg.Cdef("DataAccessNodes", "CalviTec", (uint)384765315);
        }

        /// <summary>
        /// Get the value of a field.  If the field does not exist, return false.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field.</param>
        /// <param name="fieldValue">The value that is returned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // Both ids end in 5, so only case 5 has any work to do; every other last digit goes to
            // default and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4334035:
                            fieldValue = (object)this.numberOfStreams;
                            return numberOfStreamsFieldSpecified;

                        case 6051235:
                            // A null list yields a new empty list and false, so a caller iterating
                            // fieldValue gets no items instead of a null reference. The new list
                            // is not kept.
                            if (this.dataAccessNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.dataAccessNodes;
                            return dataAccessNodesFieldSpecified;

                        default:
                            break;
                    }
                    break;




                default:
                    break;
            }



            return false;

        }

        /// <summary>
        /// Set the value of a field.  If the field does not exist, nothing is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {



            // Same dispatch as getFieldValue; an id that matches neither field returns without
            // changing anything.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4334035:
                            // Requires a boxed int; any other boxed type, or null, throws
                            // InvalidCastException or NullReferenceException before the flag is
                            // raised.
                            this.numberOfStreams = (int)fieldValue;
                            return;

                        case 6051235:
                            // Stores the caller's list by reference. A null is accepted and raises
                            // the flag, though getFieldValue then reports the field as unset.
                            this.dataAccessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;


            }



            return;

        }

        /// <summary>
        /// Override this to return individal instances of any entities in this message which are derived from ApplicationEntity.  These are required to lookup
        /// the id's for the given elements.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the GenericEntity list has an element type, so id 6051235 gets a new, empty
            // GenericEntity on every call. Every other id, numberOfStreams included, gets null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6051235:
                            return new CvEntitiesDataContract.GenericEntity();


                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return (null);
        }

        /// <summary>
        /// Get the field Id corresponding to the given field string.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive mapping for the two property names. The dataAccessNodes id is the
            // same number the policy class uses for its nested object.
            switch (fieldName)
            {
                case "numberOfStreams":
                    return (4334035);

                case "dataAccessNodes":
                    return (6051235);
                default:
                    break;
            }



            // 0 for an unknown name. It ends in 0, so every id-based method here treats it as
            // unknown.
            return (0);
        }

        /// <summary>
        /// Return the field definition for the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Unlike the policy's dataAccessNodes, this list field passes true as the fourth
            // argument, while keeping the same PrimitiveType code and the same id.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4334035:
                            return new XmlManagedMsg.Fdef("numberOfStreams", (XmlManagedMsg.PrimitiveType)1, (uint)4334035, false, false);

                        case 6051235:
                            return new XmlManagedMsg.Fdef("dataAccessNodes", (XmlManagedMsg.PrimitiveType)13, (uint)6051235, true, false);

                        default:
                            break;
                    }
                    break;




                default:
                    break;
            }



            return (null);
        }

        /// <summary>
        /// Return a list of all field definitions for this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call: the attribute field first, then the element list, the same
            // attribute-before-element order as in the policy class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            fdefList.Add(new XmlManagedMsg.Fdef("numberOfStreams", (XmlManagedMsg.PrimitiveType)1, (uint)4334035, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("dataAccessNodes", (XmlManagedMsg.PrimitiveType)13, (uint)6051235, true, false));

            return(fdefList);

        }

        /// <summary>
        /// Return the XmlManagedMaig IMWS attribute instance of the given type, for the given field.  Return null if the field or type does not exist.
        /// </summary>
        /// <param name="fieldId">Field id for the addressed field</param>
        /// <param name="attributeName">IMWS attribute type desried</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the property attributes by id. numberOfStreams answers XmlAttribute and
            // IMWSDataMember. The list answers XmlElement, ListAttribute and IMWSDataMember. Every
            // other combination returns null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4334035:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 6051235:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Returned only for the list field; asking numberOfStreams for
                                    // ListAttribute returns null.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;




                default:
                    break;
            }

            return null;

        }

        /// <summary>
        /// Return the a class level attribute version of the requested attribute.  Return null if that attribute does not exist.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Answers Serializable, XmlRoot and IMWSDataContract with new instances and returns
            // null for anything else.
            switch (attributeName)
            {




                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the Ida_DataAccessNodes root name, empty namespace and IsNullable =
                    // false from this class's declaration; a rename there has to be made here too.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DataAccessNodes") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    return null;


            }

        }
    }
}
