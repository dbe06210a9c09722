/*
 * Models a request message with four boolean flags, a ulong toTime and a list of ulong subclient
 * values. Each value is optional, and its property setter raises a matching "specified" flag. The
 * CSMessageBase overrides give generic code id-based access. getNameToFieldId maps a property name
 * to a numeric id, and the get/set/describe methods dispatch on that id by last decimal digit,
 * then by exact value. The list field is the only one flagged differently in its Fdef and the only
 * one answering the List attribute kind. getClassAttribute also reports the stored procedure name
 * tied to this request.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name and settings, so both places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBGetLogArchFileListByTimeReq: CSMessageBase {
        /// <summary>
        /// Defaults to false; only includeAgedFieldSpecified separates an explicit false from a
        /// never-assigned value.
        /// </summary>
        private bool includeAgedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeAged {
            get {
                return this.includeAgedField;
            }
            set {
                // Any assignment raises the flag, and no code in this class lowers it again.
                this.includeAgedField = value;
                this.includeAgedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property can only report the flag, never
        /// change it.
        /// </summary>
        public bool isincludeAgedSet { get { return includeAgedFieldSpecified; } set {} }
        public bool includeAgedFieldSpecified;
        private bool skipSweepArchivesField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipSweepArchives {
            get {
                return this.skipSweepArchivesField;
            }
            set {
                this.skipSweepArchivesField = value;
                this.skipSweepArchivesFieldSpecified = true;
            }
        }

        public bool isskipSweepArchivesSet { get { return skipSweepArchivesFieldSpecified; } set {} }
        public bool skipSweepArchivesFieldSpecified;
        /// <summary>
        /// Like the other flags, its default false is meaningful only together with its specified
        /// flag.
        /// </summary>
        private bool includeFirstSweepArchiveBeforeCycleField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeFirstSweepArchiveBeforeCycle {
            get {
                return this.includeFirstSweepArchiveBeforeCycleField;
            }
            set {
                this.includeFirstSweepArchiveBeforeCycleField = value;
                this.includeFirstSweepArchiveBeforeCycleFieldSpecified = true;
            }
        }

        public bool isincludeFirstSweepArchiveBeforeCycleSet { get { return includeFirstSweepArchiveBeforeCycleFieldSpecified; } set {} }
        public bool includeFirstSweepArchiveBeforeCycleFieldSpecified;
        /// <summary>
        /// Starts null. The setter stores the caller's list object itself, so later edits the
        /// caller makes to that list appear in this message.
        /// </summary>
        private System.Collections.Generic.List<ulong> subclientsField;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own "subclients"
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMember]
        public System.Collections.Generic.List<ulong> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // Assigning null raises subclientsFieldSpecified, yet getFieldValue reports the
                // field unset for as long as it is null.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool issubclientsSet { get { return subclientsFieldSpecified; } set {} }
        public bool subclientsFieldSpecified;
        private bool forceGetConnectedJobArchivesField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceGetConnectedJobArchives {
            get {
                return this.forceGetConnectedJobArchivesField;
            }
            set {
                // Setting this flag raises forceGetConnectedJobArchivesFieldSpecified, the value
                // that getFieldValue returns for id 15515920.
                this.forceGetConnectedJobArchivesField = value;
                this.forceGetConnectedJobArchivesFieldSpecified = true;
            }
        }

        public bool isforceGetConnectedJobArchivesSet { get { return forceGetConnectedJobArchivesFieldSpecified; } set {} }
        public bool forceGetConnectedJobArchivesFieldSpecified;
        /// <summary>
        /// Raw ulong with no conversion or check here. 0 is a storable value, so test
        /// toTimeFieldSpecified to know whether it was assigned.
        /// </summary>
        private ulong toTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet { get { return toTimeFieldSpecified; } set {} }
        public bool toTimeFieldSpecified;
        #region unionFieldAccessor
        /// <summary>
        /// Returns a new Cdef on each call; the numeric third argument is passed through as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBGetLogArchFileListByTimeReq","CalviTec",371656350);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. Example:
        /// 15515920 % 10 = 0 selects case 0, the exact test matches, and the result is
        /// forceGetConnectedJobArchivesFieldSpecified. Id 0 from an unknown name also lands in case
        /// 0 but fails the exact test and returns false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                {
                    if( fieldId==15515920 ) 
                    {
                        fieldValue = forceGetConnectedJobArchives;
                        return forceGetConnectedJobArchivesFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        fieldValue = includeAged;
                        return includeAgedFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    // 954302 and 3547112 both end in 2, so the exact comparisons inside case 2
                    // decide which field is read.
                    if( fieldId==954302 ) 
                    {
                        fieldValue = skipSweepArchives;
                        return skipSweepArchivesFieldSpecified;
                    }
                    else if( fieldId==3547112 ) 
                    {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // 9453193 % 10 = 3, so this is the only field reached through case 3.
                    if( fieldId==9453193 ) 
                    {
                        fieldValue = includeFirstSweepArchiveBeforeCycle;
                        return includeFirstSweepArchiveBeforeCycleFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if( fieldId==12795848 ) 
                    {
                        // A null list yields a new empty List<ulong> and false. The empty list is
                        // not stored back, so subclients stays null after the call.
                        if( subclients==null ) {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        else {   
                            fieldValue = subclients;
                            return subclientsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each accepted id also raises its specified flag.
        /// Unboxing must match exactly: a boxed int for toTime throws InvalidCastException, and
        /// null for a bool or ulong field throws NullReferenceException. Unrecognised ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                {
                    if( fieldId==15515920 ) 
                    {
                        forceGetConnectedJobArchives = (bool) fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        includeAged = (bool) fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if( fieldId==954302 ) 
                    {
                        skipSweepArchives = (bool) fieldValue;
                    }
                    else if( fieldId==3547112 ) 
                    {
                        toTime = (ulong) fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if( fieldId==9453193 ) 
                    {
                        includeFirstSweepArchiveBeforeCycle = (bool) fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if( fieldId==12795848 ) 
                    {
                        // The cast needs a List<ulong> itself. A list of another element type,
                        // such as List<long>, throws InvalidCastException, while null passes and
                        // marks the field specified.
                        subclients = (System.Collections.Generic.List<ulong>) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only a default branch exists, so this returns null for every id, the list field
        /// included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Case-sensitive match on property names. Anything else returns 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "includeAged":
                    return 6151181;
                case "skipSweepArchives":
                    return 954302;
                case "includeFirstSweepArchiveBeforeCycle":
                    return 9453193;
                case "subclients":
                    return 12795848;
                case "forceGetConnectedJobArchives":
                    return 15515920;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. Four fields are BOOL, toTime is
        /// ULONG, and subclients is ULONG with its fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                {
                    if( fieldId==15515920 ) 
                    {
                        return new XmlManagedMsg.Fdef("forceGetConnectedJobArchives", XmlManagedMsg.PrimitiveType.BOOL, (uint)15515920, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        return new XmlManagedMsg.Fdef("includeAged", XmlManagedMsg.PrimitiveType.BOOL, (uint)6151181, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if( fieldId==954302 ) 
                    {
                        return new XmlManagedMsg.Fdef("skipSweepArchives", XmlManagedMsg.PrimitiveType.BOOL, (uint)954302, false, false);
                    }
                    else if( fieldId==3547112 ) 
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)3547112, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if( fieldId==9453193 ) 
                    {
                        return new XmlManagedMsg.Fdef("includeFirstSweepArchiveBeforeCycle", XmlManagedMsg.PrimitiveType.BOOL, (uint)9453193, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if( fieldId==12795848 ) 
                    {
                        // subclients is the only entry here whose fourth Fdef argument is true,
                        // and it is also the only List<ulong> field. getAllFields must repeat the
                        // same arguments.
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ULONG, (uint)12795848, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on each call, with subclients last rather than in declaration order.
        /// Callers that depend on position should look fields up by id instead.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeAged", XmlManagedMsg.PrimitiveType.BOOL, (uint)6151181, false, false),
                new XmlManagedMsg.Fdef("skipSweepArchives", XmlManagedMsg.PrimitiveType.BOOL, (uint)954302, false, false),
                new XmlManagedMsg.Fdef("includeFirstSweepArchiveBeforeCycle", XmlManagedMsg.PrimitiveType.BOOL, (uint)9453193, false, false),
                new XmlManagedMsg.Fdef("forceGetConnectedJobArchives", XmlManagedMsg.PrimitiveType.BOOL, (uint)15515920, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)3547112, false, false),
                new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ULONG, (uint)12795848, true, false)
            };
        }
        /// <summary>
        /// Recreates the declared attributes for one field and attribute kind, with DataMember
        /// answered by IMWSDataMember. A kind the field lacks, such as XmlElement for a flag or
        /// List for toTime, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                {
                    if( fieldId==15515920 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2:
                {
                    if( fieldId==954302 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId==3547112 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 3:
                {
                    if( fieldId==9453193 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8:
                {
                    if( fieldId==12795848 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The name argument "subclients" matches the declaration. Only
                                // this field answers the List kind, returning a ListAttribute
                                // equal to the one on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers DataContract, Serializable, XmlRoot and StoredProcedure; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // This stored procedure name exists only here and not among the attributes
                    // declared on the class, so this method is the one place to read or change it.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="ArchGetDBLogArchFilesByTimeXML.sp" };
            }
            return null;
        }
#endregion unionFieldAccessor
    }
}
