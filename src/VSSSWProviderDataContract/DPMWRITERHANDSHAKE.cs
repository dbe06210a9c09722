/*
 * Carries one handshake message as ten optional members (paths, a protected-application number, a
 * copy flag, an Exchange block, a SQL block and a list of log paths). It exposes them both through
 * attributed properties for XML and data-contract serialization and through a numeric-id field
 * table that overrides CSMessageBase. Each property setter records in a paired public flag that
 * its member was assigned, and the table methods report that flag, so an unassigned member can be
 * told apart from one holding a default. The table methods share one dispatch scheme: switch on
 * fieldId % 10, then compare the full id. getNameToFieldId turns a member name into the id the
 * other methods take, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * restate the same names, types and attributes as data, so a member added or renamed must be
 * changed in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VSSSWProviderDataContract
{
    /// <summary>
    /// XmlRoot gives the element name used when an instance is the document root, with an empty
    /// namespace and IsNullable false, and getClassAttribute returns these same settings as
    /// objects. Because the class is marked [DataContract], only the [DataMember] properties take
    /// part in data-contract serialization; the flag fields and the is...Set properties stay out of
    /// it.
    /// </summary>
    [Serializable]
    [XmlRoot("VSSSWProvider_DPMWRITERHANDSHAKE", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DPMWRITERHANDSHAKE : CSMessageBase
    {
      /// <summary>
      /// Each member keeps its value in a private backing field with a public bool beside it. The
      /// bool turns true on any assignment through the property, including an assignment of null,
      /// and nothing in this class sets it back to false.
      /// </summary>
      private string snapVolume_ReplicaField;
/// <summary>
/// Public, so a caller can clear or raise it directly without touching the value; getFieldValue
/// returns whatever it holds.
/// </summary>
public bool snapVolume_ReplicaFieldSpecified;
      private string tempCopyPathField;
public bool tempCopyPathFieldSpecified;
      /// <summary>
      /// An int defaults to 0, so without its flag an unset protectedApplication could not be told
      /// from one set to 0.
      /// </summary>
      private int protectedApplicationField;
public bool protectedApplicationFieldSpecified;
      private string snapVolume_ReplicaRawPathField;
public bool snapVolume_ReplicaRawPathFieldSpecified;
      /// <summary>
      /// As with the int member, false is both the default and a real value, and only
      /// copyToTempFieldSpecified separates the two.
      /// </summary>
      private bool copyToTempField;
public bool copyToTempFieldSpecified;
      /// <summary>
      /// Nested message; when this is null, getFieldValue hands out a new empty
      /// DPMEXCHHANDSHAKEINFO and reports false.
      /// </summary>
      private DPMEXCHHANDSHAKEINFO exchHandshakeField;
public bool exchHandshakeFieldSpecified;
      /// <summary>
      /// Stored by reference, so adding to or removing from the list after assignment changes what
      /// is carried without touching the flag.
      /// </summary>
      private List<string> incrLogPathinReplicaField;
public bool incrLogPathinReplicaFieldSpecified;
      private string fullDBpathinReplicaField;
public bool fullDBpathinReplicaFieldSpecified;
      /// <summary>
      /// Handled like exchHandshake: a null value is reported to the field table as an empty
      /// DPMSQLHANDSHAKEINFO with a false result.
      /// </summary>
      private DPMSQLHANDSHAKEINFO sqlHandshakeField;
public bool sqlHandshakeFieldSpecified;
      private string incrVolumeinDiffAreaField;
public bool incrVolumeinDiffAreaFieldSpecified;

            /// <summary>
            /// Written as an XML attribute and as a data member; the members written as attributes
            /// here are the same ones getFieldAttribute answers with XmlAttributeAttribute.
            /// </summary>
            [XmlAttribute()]
            [DataMember]
            public string snapVolume_Replica
            {
                get { return this.snapVolume_ReplicaField; }
                set
                {
                    // Storing the value and raising the flag in one setter keeps the two in step;
                    // writing the backing field by any other route would leave
                    // issnapVolume_ReplicaSet false.
                    this.snapVolume_ReplicaField = value; this.snapVolume_ReplicaFieldSpecified = true; }
            }

            /// <summary>
            /// Read-only in effect: the getter reports the assignment flag and the setter discards
            /// whatever is written, so assigning false here does not clear the flag. To clear it,
            /// write snapVolume_ReplicaFieldSpecified instead.
            /// </summary>
            public bool issnapVolume_ReplicaSet
            {
                get { return this.snapVolume_ReplicaFieldSpecified; }
                set { }
            }

            [XmlAttribute()]
            [DataMember]
            public string tempCopyPath
            {
                get { return this.tempCopyPathField; }
                set
                {
                    this.tempCopyPathField = value; this.tempCopyPathFieldSpecified = true; }
            }

            public bool istempCopyPathSet
            {
                get { return this.tempCopyPathFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Any int, negative or zero included, is accepted and flagged; no range is checked
            /// here.
            /// </summary>
            [XmlAttribute()]
            [DataMember]
            public int protectedApplication
            {
                get { return this.protectedApplicationField; }
                set
                {
                    this.protectedApplicationField = value; this.protectedApplicationFieldSpecified = true; }
            }

            public bool isprotectedApplicationSet
            {
                get { return this.protectedApplicationFieldSpecified; }
                set { }
            }

            [XmlAttribute()]
            [DataMember]
            public string snapVolume_ReplicaRawPath
            {
                get { return this.snapVolume_ReplicaRawPathField; }
                set
                {
                    this.snapVolume_ReplicaRawPathField = value; this.snapVolume_ReplicaRawPathFieldSpecified = true; }
            }

            public bool issnapVolume_ReplicaRawPathSet
            {
                get { return this.snapVolume_ReplicaRawPathFieldSpecified; }
                set { }
            }

            [XmlAttribute()]
            [DataMember]
            public bool copyToTemp
            {
                get { return this.copyToTempField; }
                set
                {
                    this.copyToTempField = value; this.copyToTempFieldSpecified = true; }
            }

            public bool iscopyToTempSet
            {
                get { return this.copyToTempFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Written as a child element rather than an attribute, with an unqualified name; the
            /// same Form value is repeated in getFieldAttribute.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public DPMEXCHHANDSHAKEINFO exchHandshake
            {
                get { return this.exchHandshakeField; }
                set
                {
                    this.exchHandshakeField = value; this.exchHandshakeFieldSpecified = true; }
            }

            public bool isexchHandshakeSet
            {
                get { return this.exchHandshakeFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Each string in the list becomes its own incrLogPathinReplica element, and
            /// ListAttribute("String") names the item type. getFieldDef marks this member with the
            /// only true fourth argument in the class.
            /// </summary>
            [XmlElement("incrLogPathinReplica", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [DataMember]
            public List<string> incrLogPathinReplica
            {
                get { return this.incrLogPathinReplicaField; }
                set
                {
                    // Assigning null still raises the flag, but getFieldValue will then report
                    // false and hand back an empty list.
                    this.incrLogPathinReplicaField = value; this.incrLogPathinReplicaFieldSpecified = true; }
            }

            public bool isincrLogPathinReplicaSet
            {
                get { return this.incrLogPathinReplicaFieldSpecified; }
                set { }
            }

            [XmlAttribute()]
            [DataMember]
            public string fullDBpathinReplica
            {
                get { return this.fullDBpathinReplicaField; }
                set
                {
                    this.fullDBpathinReplicaField = value; this.fullDBpathinReplicaFieldSpecified = true; }
            }

            public bool isfullDBpathinReplicaSet
            {
                get { return this.fullDBpathinReplicaFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Like exchHandshake, this is a child element with an unqualified name.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public DPMSQLHANDSHAKEINFO sqlHandshake
            {
                get { return this.sqlHandshakeField; }
                set
                {
                    this.sqlHandshakeField = value; this.sqlHandshakeFieldSpecified = true; }
            }

            public bool issqlHandshakeSet
            {
                get { return this.sqlHandshakeFieldSpecified; }
                set { }
            }

            [XmlAttribute()]
            [DataMember]
            public string incrVolumeinDiffArea
            {
                get { return this.incrVolumeinDiffAreaField; }
                set
                {
                    this.incrVolumeinDiffAreaField = value; this.incrVolumeinDiffAreaFieldSpecified = true; }
            }

            public bool isincrVolumeinDiffAreaSet
            {
                get { return this.incrVolumeinDiffAreaFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Describes the class to the table machinery by name, namespace and a fixed number. A
            /// new Cdef is built on every call, and the two name strings must match the class and
            /// namespace declared above.
            /// </summary>
            public override Cdef getClassDef()
                    {
                        return new Cdef("DPMWRITERHANDSHAKE", "VSSSWProviderDataContract", 318767114);
                        }

        /// <summary>
        /// Looks a member up by id, writes its current value into fieldValue and returns whether it
        /// counts as specified. The switch on fieldId % 10 only narrows the candidates; the exact
        /// id test inside each case picks the member. For example, 5515486 % 10 is 6, so case 6
        /// runs, the 14893776 test fails, the 5515486 test matches, and the list is returned with
        /// its flag. An id that matches nothing, including 0 from getNameToFieldId, leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
                                    {
                                        // Remainders 0, 7 and 8 belong to no member in this class
                                        // and drop to default.
                                        switch (fieldId % 10)
                                        {
                                            case 1:
                                            if (fieldId == 11211141)
                                            {
                                            fieldValue = this.incrVolumeinDiffArea;
                                            // The flag, not the value, decides the result, so a
                                            // member set to null through its property returns true
                                            // here with a null string.
                                            return this.incrVolumeinDiffAreaFieldSpecified;
                                            }
                                            break;
                                            case 2:
                                            if (fieldId == 229572)
                                            {
                                            // The bool is boxed into fieldValue, and callers must
                                            // unbox it as bool.
                                            fieldValue = this.copyToTemp;
                                            return this.copyToTempFieldSpecified;
                                            }
                                            break;
                                            case 3:
                                            // Case 3 holds two members, 14454493 and 10120993,
                                            // both ending in 3, so each needs its own full
                                            // comparison.
                                            if (fieldId == 14454493)
                                            {
                                            fieldValue = this.snapVolume_Replica;
                                            return this.snapVolume_ReplicaFieldSpecified;
                                            }
                                            if (fieldId == 10120993)
                                            {
                                            fieldValue = this.fullDBpathinReplica;
                                            return this.fullDBpathinReplicaFieldSpecified;
                                            }
                                            break;
                                            case 4:
                                            if (fieldId == 10443054)
                                            {
                                            fieldValue = this.tempCopyPath;
                                            return this.tempCopyPathFieldSpecified;
                                            }
                                            if (fieldId == 15780034)
                                            {
                                            // The int is returned boxed; when it was never set it
                                            // is 0 with a false result.
                                            fieldValue = this.protectedApplication;
                                            return this.protectedApplicationFieldSpecified;
                                            }
                                            break;
                                            case 5:
                                            if (fieldId == 15124095)
                                            {
                                            // A null nested message is replaced by a fresh empty
                                            // instance, and false is returned even if the flag is
                                            // true, as after an explicit null assignment. For this
                                            // id the caller therefore never receives null, and
                                            // must use the result to decide whether the object
                                            // carries data.
                                            if (this.exchHandshake == null)
                                            {
                                            fieldValue = new DPMEXCHHANDSHAKEINFO();
                                            return false;
                                            }
                                            // Only a non-null value reaches here, and the stored
                                            // object itself is handed out, so changes the caller
                                            // makes to it show up in this message.
                                            fieldValue = this.exchHandshake;
                                            return this.exchHandshakeFieldSpecified;
                                            }
                                            break;
                                            case 6:
                                            if (fieldId == 14893776)
                                            {
                                            fieldValue = this.snapVolume_ReplicaRawPath;
                                            return this.snapVolume_ReplicaRawPathFieldSpecified;
                                            }
                                            if (fieldId == 5515486)
                                            {
                                            // Same rule as the nested messages: null becomes a new
                                            // empty List<string> with a false result.
                                            if (this.incrLogPathinReplica == null)
                                            {
                                            fieldValue = new List<string>();
                                            return false;
                                            }
                                            fieldValue = this.incrLogPathinReplica;
                                            return this.incrLogPathinReplicaFieldSpecified;
                                            }
                                            break;
                                            case 9:
                                            if (fieldId == 6587849)
                                            {
                                            if (this.sqlHandshake == null)
                                            {
                                            fieldValue = new DPMSQLHANDSHAKEINFO();
                                            return false;
                                            }
                                            fieldValue = this.sqlHandshake;
                                            return this.sqlHandshakeFieldSpecified;
                                            }
                                            break;
                                            default:
                                                break;
                                        }
                                        // Reached for any id not handled above, with fieldValue
                                        // untouched.
                                        return false;
                                    }

        /// <summary>
        /// Writes a value by id through the public properties, so each write that matches a member
        /// also raises that member's flag. The cast must match the member's type. A wrong type
        /// throws InvalidCastException, and null passed for copyToTemp or protectedApplication
        /// throws NullReferenceException on unboxing. Null for a string, the list or a nested
        /// message is stored and flagged. Ids that match nothing, 0 included, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
                                    {
                                        // Uses the same remainders and ids as getFieldValue.
                                        switch (fieldId % 10)
                                        {
                                            case 1:
                                            if (fieldId == 11211141)
                                            {
                                            this.incrVolumeinDiffArea = (string)fieldValue;
                                            }
                                            break;
                                            case 2:
                                            if (fieldId == 229572)
                                            {
                                            // The cast unboxes, so the object must hold exactly a
                                            // bool; a boxed int would not convert.
                                            this.copyToTemp = (bool)fieldValue;
                                            }
                                            break;
                                            case 3:
                                            if (fieldId == 14454493)
                                            {
                                            this.snapVolume_Replica = (string)fieldValue;
                                            }
                                            // Not an else-if: after the first test matches, this
                                            // one is still evaluated but cannot also match, since
                                            // the ids differ.
                                            if (fieldId == 10120993)
                                            {
                                            this.fullDBpathinReplica = (string)fieldValue;
                                            }
                                            break;
                                            case 4:
                                            if (fieldId == 10443054)
                                            {
                                            this.tempCopyPath = (string)fieldValue;
                                            }
                                            if (fieldId == 15780034)
                                            {
                                            // Unboxing to int needs a boxed int exactly; a long or
                                            // short in fieldValue throws InvalidCastException.
                                            this.protectedApplication = (int)fieldValue;
                                            }
                                            break;
                                            case 5:
                                            if (fieldId == 15124095)
                                            {
                                            this.exchHandshake = (DPMEXCHHANDSHAKEINFO)fieldValue;
                                            }
                                            break;
                                            case 6:
                                            if (fieldId == 14893776)
                                            {
                                            this.snapVolume_ReplicaRawPath = (string)fieldValue;
                                            }
                                            if (fieldId == 5515486)
                                            {
                                            // The list object itself is kept, so later changes the
                                            // caller makes to it show up here.
                                            this.incrLogPathinReplica = (List<string>)fieldValue;
                                            }
                                            break;
                                            case 9:
                                            if (fieldId == 6587849)
                                            {
                                            this.sqlHandshake = (DPMSQLHANDSHAKEINFO)fieldValue;
                                            }
                                            break;
                                            default:
                                                break;
                                        }
                                    }

        /// <summary>
        /// Always returns null. The switch has only a default branch, so no id, including those of
        /// the list and the nested members, yields an instance here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
                                    {
                                        switch (fieldId % 10)
                                        {
                                            default:
                                                break;
                                        }
                                        return null;
                                    }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive comparison. For example,
        /// "copyToTemp" gives 229572, while "CopyToTemp", an unknown name or null gives 0. The id
        /// feeds getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, none of which has
        /// a case for remainder 0, so a 0 id is treated as no member without any error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                                {
                                        switch (fieldName)
                                        {
                                            case  "snapVolume_Replica":
                                                return 14454493;
                                            case  "tempCopyPath":
                                                return 10443054;
                                            case  "protectedApplication":
                                                return 15780034;
                                            case  "snapVolume_ReplicaRawPath":
                                                return 14893776;
                                            case  "copyToTemp":
                                                return 229572;
                                            case  "exchHandshake":
                                                return 15124095;
                                            case  "incrLogPathinReplica":
                                                return 5515486;
                                            case  "fullDBpathinReplica":
                                                return 10120993;
                                            case  "sqlHandshake":
                                                return 6587849;
                                            case  "incrVolumeinDiffArea":
                                                return 11211141;
                                        }
                                // 0 means no match; no member uses it.
                                return 0;
                                }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of one member, or null for an
        /// unknown id. The fourth argument is true only for incrLogPathinReplica, the one list
        /// member, whose type is given as P_String, the type of its items. The two nested messages
        /// are typed P_CSMessageBase, and the fifth argument is false for every member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
                                {
                                                switch (fieldId % 10)
                                                {
                                                    case 1:
                                                        if (fieldId == 11211141)
                                                        {
                                                        return new Fdef("incrVolumeinDiffArea", PrimitiveType.P_String, 11211141, false, false);
                                                        }
                                                        break;
                                                    case 2:
                                                        if (fieldId == 229572)
                                                        {
                                                        return new Fdef("copyToTemp", PrimitiveType.P_Bool, 229572, false, false);
                                                        }
                                                        break;
                                                    case 3:
                                                        if (fieldId == 14454493)
                                                        {
                                                        return new Fdef("snapVolume_Replica", PrimitiveType.P_String, 14454493, false, false);
                                                        }
                                                        if (fieldId == 10120993)
                                                        {
                                                        return new Fdef("fullDBpathinReplica", PrimitiveType.P_String, 10120993, false, false);
                                                        }
                                                        break;
                                                    case 4:
                                                        if (fieldId == 10443054)
                                                        {
                                                        return new Fdef("tempCopyPath", PrimitiveType.P_String, 10443054, false, false);
                                                        }
                                                        if (fieldId == 15780034)
                                                        {
                                                        return new Fdef("protectedApplication", PrimitiveType.P_Int, 15780034, false, false);
                                                        }
                                                        break;
                                                    case 5:
                                                        if (fieldId == 15124095)
                                                        {
                                                        return new Fdef("exchHandshake", PrimitiveType.P_CSMessageBase, 15124095, false, false);
                                                        }
                                                        break;
                                                    case 6:
                                                        if (fieldId == 14893776)
                                                        {
                                                        return new Fdef("snapVolume_ReplicaRawPath", PrimitiveType.P_String, 14893776, false, false);
                                                        }
                                                        if (fieldId == 5515486)
                                                        {
                                                        // This is the only Fdef in the class whose fourth
                                                        // argument is true.
                                                        return new Fdef("incrLogPathinReplica", PrimitiveType.P_String, 5515486, true, false);
                                                        }
                                                        break;
                                                    case 9:
                                                        if (fieldId == 6587849)
                                                        {
                                                        return new Fdef("sqlHandshake", PrimitiveType.P_CSMessageBase, 6587849, false, false);
                                                        }
                                                        break;
                                                }
                                                // Unknown ids, and remainders 0, 7 and 8, give null
                                                // rather than throwing.
                                                return null;
                                }

        /// <summary>
        /// Builds a new list of all ten Fdefs on each call, with the same arguments that
        /// getFieldDef returns one at a time. The seven attribute members come first in declaration
        /// order, then the three element members, so the order differs from the order of the
        /// properties above.
        /// </summary>
        public override List<Fdef> getAllFields()
                                {
                                    return new List<Fdef>(){
                                    new Fdef("snapVolume_Replica", PrimitiveType.P_String, 14454493, false, false), 
                                    new Fdef("tempCopyPath", PrimitiveType.P_String, 10443054, false, false), 
                                    new Fdef("protectedApplication", PrimitiveType.P_Int, 15780034, false, false), 
                                    new Fdef("snapVolume_ReplicaRawPath", PrimitiveType.P_String, 14893776, false, false), 
                                    new Fdef("copyToTemp", PrimitiveType.P_Bool, 229572, false, false), 
                                    new Fdef("fullDBpathinReplica", PrimitiveType.P_String, 10120993, false, false), 
                                    new Fdef("incrVolumeinDiffArea", PrimitiveType.P_String, 11211141, false, false), 
                                    new Fdef("exchHandshake", PrimitiveType.P_CSMessageBase, 15124095, false, false), 
                                    new Fdef("incrLogPathinReplica", PrimitiveType.P_String, 5515486, true, false), 
                                    new Fdef("sqlHandshake", PrimitiveType.P_CSMessageBase, 6587849, false, false), 
                                    };
                                }

         /// <summary>
         /// Returns a new object for one attribute declared on a member, chosen by id and attribute
         /// kind. Attribute members answer XmlAttributeAttribute, and IMWSDataMember is returned
         /// wherever [DataMember] is declared. Element members answer XmlElementAttribute with
         /// unqualified Form instead, and incrLogPathinReplica also answers
         /// ListAttribute("String"). Asking for a kind the member lacks gives null, as does any
         /// unknown id; for example, XmlElementAttribute for copyToTemp gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Same remainder-then-id dispatch as the other table methods.
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 11211141)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    // An unmatched kind breaks out of the inner switch, then out
                                    // of the outer one, and ends at the final null.
                                    break;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 229572)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 14454493)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        if (fieldId == 10120993)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 10443054)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        if (fieldId == 15780034)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 15124095)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so the member name applies,
                                    // matching the XmlElement on the exchHandshake property.
                                    return(new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 14893776)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        if (fieldId == 5515486)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly because the property's
                                    // XmlElement names it explicitly too.
                                    return(new XmlElementAttribute("incrLogPathinReplica"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.ListAttribute:
                                    return(new ListAttribute("String"));
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 6587849)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMember: 
                                    return (new IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                        break;
                    default:
                        break;
                }
                // Reached for unknown ids and for attribute kinds a member does not carry.
                return null;
             }

          /// <summary>
          /// Returns the class-level attributes as new objects. SerializableAttribute and the
          /// XmlRoot match the declaration, with the same name, empty namespace and IsNullable
          /// false, and IMWSDataContract is returned where the class declares [DataContract]. Every
          /// other kind gives null.
          /// </summary>
          public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                    switch (attributeName)
                    {
                        case AttributeEnum.SerializableAttribute:
                            return (new SerializableAttribute());
                        case AttributeEnum.XmlRootAttribute:
                            return(new XmlRootAttribute("VSSSWProvider_DPMWRITERHANDSHAKE"){Namespace = "", IsNullable = false});
                        case AttributeEnum.DataContractAttribute:
                            return (new IMWSDataContract());
                        default:
                            break;
                    }
                    return null;
                }
    }
}
