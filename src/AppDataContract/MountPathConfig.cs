/*
 * Describes one mount path with five optional values: two integers, a path string, a media agent,
 * and a string named mediaAgentMangledName. Each value is a property for XML and data-contract
 * serialization, where the four scalar values are XML attributes and mediaAgent is a child
 * element. Each is also reachable through the id-keyed accessors CSMessageBase declares. Every
 * setter raises a public supplied flag, which getFieldValue returns as its result. The id-keyed
 * methods branch first on the id's last decimal digit and then on the exact id; path and
 * mountPathId both end in 9, so that bucket holds two cases.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// MountPathConfig
    /// </summary>
    [Serializable]
    [XmlRoot("App_MountPathConfig", Namespace = "", IsNullable = false)]
    [DataContract]
	#pragma warning disable 1591 // disable warning CS1591 in this entire file
    public class MountPathConfig : CSMessageBase
    {
        /// <summary>
        /// Backing value for fullTimestamp. It is 0 until set, and only the flag tells an assigned
        /// 0 from an unset field.
        /// </summary>
        private int fullTimestampField;

        /// <summary>
        /// Raised by the fullTimestamp setter, even when 0 is assigned, and never lowered in this
        /// class.
        /// </summary>
        public bool fullTimestampFieldSpecified;
        /// <summary>
        /// Backing store for path; null until set.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Raised by the path setter for any value, null included.
        /// </summary>
        public bool pathFieldSpecified;
        /// <summary>
        /// Backing store for mediaAgent; the flag below follows the same rule as the other supplied
        /// flags.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// Backing value for mountPathId; 0 until set, so the flag is the only sign of an
        /// assignment.
        /// </summary>
        private int mountPathIdField;

        public bool mountPathIdFieldSpecified;
        /// <summary>
        /// Backing store for mediaAgentMangledName; null until set, with its flag raised by the
        /// setter.
        /// </summary>
        private string mediaAgentMangledNameField;

        public bool mediaAgentMangledNameFieldSpecified;


        /// <summary>
        /// Written as an XML attribute; the setter marks it supplied for every value, 0 included.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int fullTimestamp {
            get {
                return this.fullTimestampField;
            }

            set {
                this.fullTimestampField = value; fullTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag changes only through fullTimestamp or a direct write
        /// to the public field.
        /// </summary>
        public bool isfullTimestampSet {
            get {
                return fullTimestampFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning null still counts as supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }

            set {
                this.pathField = value; pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, the only member here that is not an attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }

            set {
                this.mediaAgentField = value; mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; any assignment, 0 included, marks it supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }

            set {
                this.mountPathIdField = value; mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get {
                return mountPathIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding a string; its setter marks it supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string mediaAgentMangledName {
            get {
                return this.mediaAgentMangledNameField;
            }

            set {
                this.mediaAgentMangledNameField = value; mediaAgentMangledNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentMangledNameSet {
            get {
                return mediaAgentMangledNameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef naming this class, its namespace and a fixed hash.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cls = "MountPathConfig";
            const string ns = "AppDataContract";
            const uint hash = 504866976;
            Cdef def = new Cdef(cls, ns, hash);
            return def;
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its supplied flag. The buckets come from
        /// the last digit: 15937921 gives 1, 9934663 gives 3, 1538056 gives 6, and both 3433509 and
        /// 10742169 give 9. An id whose digit has no bucket, or that misses inside its bucket,
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null mediaAgent yields a new empty MediaAgentEntity and false, so
                            // the caller never receives null here.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }

                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;

                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9934663:
                            // The int is boxed into fieldValue; an unset field reads as 0 with a
                            // false result.
                            fieldValue = this.fullTimestamp;
                            return this.fullTimestampFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 1538056:
                            fieldValue = this.mediaAgentMangledName;
                            return this.mediaAgentMangledNameFieldSpecified;

                        default:
                            return false;
                    }

                // Two ids end in 9, so the inner switch tells path from mountPathId by exact
                // value.
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;

                        case 10742169:
                            fieldValue = this.mountPathId;
                            return this.mountPathIdFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes each id to its property setter, which also raises the flag. The int fields need a
        /// boxed int, because unboxing null or a different boxed type throws. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9934663:
                            this.fullTimestamp = (int)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 1538056:
                            this.mediaAgentMangledName = (string)fieldValue;
                            break;
                    }
                    break;

                // The same split as in getFieldValue: path and mountPathId share this bucket and
                // are told apart by exact id.
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            this.path = (string)fieldValue;
                            break;

                        case 10742169:
                            this.mountPathId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from name to id. It returns 0 for a null or unknown name, and 0
        /// falls in no bucket of the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullTimestamp":
                    return 9934663;

                case "path":
                    return 3433509;

                case "mediaAgent":
                    return 15937921;

                case "mountPathId":
                    return 10742169;

                case "mediaAgentMangledName":
                    return 1538056;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The descriptors type fullTimestamp and mountPathId as UInt32, path and
        /// mediaAgentMangledName as StringId, and mediaAgent as ComplexId. None is a list, and the
        /// fifth flag is false for all of them. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            {
                                const string fld = "mediaAgent";
                                const PrimitiveType typ = PrimitiveType.ComplexId;
                                const uint fldId = 15937921;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9934663:
                            {
                                const string fld = "fullTimestamp";
                                const PrimitiveType typ = PrimitiveType.UInt32;
                                const uint fldId = 9934663;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 1538056:
                            {
                                const string fld = "mediaAgentMangledName";
                                const PrimitiveType typ = PrimitiveType.StringId;
                                const uint fldId = 1538056;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            {
                                const string fld = "path";
                                const PrimitiveType typ = PrimitiveType.StringId;
                                const uint fldId = 3433509;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        case 10742169:
                            {
                                const string fld = "mountPathId";
                                const PrimitiveType typ = PrimitiveType.UInt32;
                                const uint fldId = 10742169;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of the same descriptors. The four scalar fields come first in
        /// declaration order and mediaAgent comes last, so the list order differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("fullTimestamp", PrimitiveType.UInt32, 9934663, false, false));
            lst.Add(new Fdef("path", PrimitiveType.StringId, 3433509, false, false));
            lst.Add(new Fdef("mountPathId", PrimitiveType.UInt32, 10742169, false, false));
            lst.Add(new Fdef("mediaAgentMangledName", PrimitiveType.StringId, 1538056, false, false));
            lst.Add(new Fdef("mediaAgent", PrimitiveType.ComplexId, 15937921, false, false));
            return lst;
        }

        /// <summary>
        /// Answers XmlAttribute for the four scalar fields and an unqualified XmlElement for
        /// mediaAgent, matching the property attributes. IMWSOptional gives IMWSDataMember for
        /// every field, and any other request or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSOptional:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9934663:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSOptional:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 1538056:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSOptional:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                // path and mountPathId share bucket 9 and give identical answers for each
                // attribute kind.
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSOptional:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 10742169:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSOptional:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes: Serializable, XmlRoot App_MountPathConfig with an
        /// empty namespace and IsNullable false, and IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MountPathConfig") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
	#pragma warning restore 1591
}
