/*
 * Describes one mapping entry as two integers and two strings, each kept in a private field next
 * to a public flag that its property setter raises. Because the integers default to 0, the flags
 * are the only way to tell an assigned 0 from an untouched one. The CSMessageBase overrides
 * address the four values by numeric id, first by the id's last decimal digit and then exactly,
 * and report each field's name, primitive kind and attributes. No field is a list or a nested
 * object, so getElementInstance has nothing to create. SfObjectFieldMappings holds a list of these
 * entries.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    #pragma warning disable 1591

        /// <summary>
        /// The four properties carry XmlAttribute, so their values are written as attributes of the
        /// App_SfObjectFieldMap element rather than as child elements.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
        public class SfObjectFieldMap: CSMessageBase {
            /// <summary>
            /// Holds 0 until assigned; reading flag before any assignment gives 0 with
            /// flagFieldSpecified false.
            /// </summary>
            private int flagField;

            /// <summary>
            /// Set true by the flag setter. Since an int cannot be null, this flag is what
            /// separates an assigned 0 from the default.
            /// </summary>
            public bool flagFieldSpecified;

            /// <summary>
            /// May hold null either because it was never assigned or because null was assigned.
            /// Only objectNameFieldSpecified tells the two apart.
            /// </summary>
            private string objectNameField;

            public bool objectNameFieldSpecified;

            /// <summary>
            /// Same default of 0 as flagField, with objectFlagFieldSpecified doing the same job as
            /// flagFieldSpecified.
            /// </summary>
            private int objectFlagField;

            public bool objectFlagFieldSpecified;

            /// <summary>
            /// Null until assigned; fieldsFieldSpecified records whether an assignment happened.
            /// </summary>
            private string fieldsField;

            public bool fieldsFieldSpecified;

            [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int flag {
                get {
                    return this.flagField;
                }
                set {
                    this.flagField = value;
                    this.flagFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reads flagFieldSpecified; the empty setter discards assignments, as do those of the
            /// other three is*Set properties.
            /// </summary>
            public bool isflagSet {
                get {
                    return this.flagFieldSpecified;
                }
                set {
                }
            }

            [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string objectName {
                get {
                    return this.objectNameField;
                }
                set {
                    this.objectNameField = value;
                    this.objectNameFieldSpecified = true;
                }
            }

            public bool isobjectNameSet {
                get {
                    return this.objectNameFieldSpecified;
                }
                set {
                }
            }

            [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int objectFlag {
                get {
                    return this.objectFlagField;
                }
                set {
                    this.objectFlagField = value;
                    this.objectFlagFieldSpecified = true;
                }
            }

            public bool isobjectFlagSet {
                get {
                    return this.objectFlagFieldSpecified;
                }
                set {
                }
            }

            [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string fields {
                get {
                    return this.fieldsField;
                }
                set {
                    this.fieldsField = value;
                    this.fieldsFieldSpecified = true;
                }
            }
    
            public bool isfieldsSet {
                get {
                    return this.fieldsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Returns a new Cdef on each call from the class name, the namespace and the fixed
            /// number given here.
            /// </summary>
            public override Cdef getClassDef()
            {
                Cdef result = new Cdef("SfObjectFieldMap", "AppDataContract", 519936948);
                return result;
            }

            /// <summary>
            /// For the int fields, the value is boxed into fieldValue on every matching call, even
            /// when unset, so a caller that ignores the return value sees 0. For the string fields,
            /// null is passed through as null, unlike the nested-object fields of the other classes
            /// here, which get a fresh empty object.
            /// </summary>
            public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
            {
                // Each id has a bucket of its own: 3145580 % 10 is 0, 360121 % 10 is 1, 9689706 %
                // 10 is 6 and 9461579 % 10 is 9. An id of 0 from getNameToFieldId lands in bucket
                // 0, misses 3145580 and returns false from the default case.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        switch (fieldId)
                        {
                            case 3145580:
                            {
                                // Boxing copies the int, so later changes to the object in
                                // fieldValue do not reach flagField.
                                fieldValue = this.flag;
                                return this.flagFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    case 1:
                    {
                        switch (fieldId)
                        {
                            case 360121:
                            {
                                fieldValue = this.fields;
                                return this.fieldsFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    case 6:
                    {
                        switch (fieldId)
                        {
                            case 9689706:
                            {
                                fieldValue = this.objectName;
                                return this.objectNameFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 9461579:
                            {
                                fieldValue = this.objectFlag;
                                return this.objectFlagFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                }
                // Reached for remainders 2, 3, 4, 5, 7 and 8, and for any negative id, since for
                // example -3 % 10 is -3 in C#.
                return false;
            }

            /// <summary>
            /// The (int) casts unbox, so fieldValue must be a boxed int. A boxed long or short
            /// throws InvalidCastException, and null throws NullReferenceException. The string
            /// casts accept null and store it, still raising the flag. Unknown ids are ignored
            /// without error.
            /// </summary>
            public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        switch (fieldId)
                        {
                            case 3145580:
                            {
                                this.flag = (int) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                    case 1:
                    {
                        switch (fieldId)
                        {
                            case 360121:
                            {
                                this.fields = (string) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                    case 6:
                    {
                        switch (fieldId)
                        {
                            case 9689706:
                            {
                                this.objectName = (string) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 9461579:
                            {
                                this.objectFlag = (int) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                }
            }

            /// <summary>
            /// All four buckets break with nothing to create, so the result is null for every id.
            /// </summary>
            public override System.Object getElementInstance(System.Int32 fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        break;
                    }
                    case 1:
                    {
                        break;
                    }
                    case 6:
                    {
                        break;
                    }
                    case 9:
                    {
                        break;
                    }
                }

                return null;
            }

            /// <summary>
            /// Exact, case-sensitive match on the four property names. Any other name, null
            /// included, gives 0.
            /// </summary>
            public override System.Int32 getNameToFieldId(System.String fieldName)
            {
                switch (fieldName) {
                    case "flag": {
                            return 3145580;
                        }
                    case "objectName": {
                            return 9689706;
                        }
                    case "objectFlag": {
                            return 9461579;
                        }
                    case "fields": {
                            return 360121;
                        }
                }

                return 0;
            }

            /// <summary>
            /// Fdef kinds follow the property types: PrimitiveType.Int for flag and objectFlag,
            /// PrimitiveType.String for objectName and fields. Both trailing arguments are false
            /// for all four. An unknown id gives null.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % 10) {
                    case 0: {
                            switch (fieldId) {
                                case 3145580: {
                                        Fdef result = new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    case 1: {
                            switch (fieldId) {
                                case 360121: {
                                        Fdef result = new Fdef("fields", PrimitiveType.String, 360121, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    case 6: {
                            switch (fieldId) {
                                case 9689706: {
                                        Fdef result = new Fdef("objectName", PrimitiveType.String, 9689706, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    case 9: {
                            switch (fieldId) {
                                case 9461579: {
                                        Fdef result = new Fdef("objectFlag", PrimitiveType.Int, 9461579, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    }

                return null;
            }

            /// <summary>
            /// Builds a new list per call in property declaration order. Each entry must match the
            /// getFieldDef case for the same id.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
                result.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
                result.Add(new Fdef("objectName", PrimitiveType.String, 9689706, false, false));
                result.Add(new Fdef("objectFlag", PrimitiveType.Int, 9461579, false, false));
                result.Add(new Fdef("fields", PrimitiveType.String, 360121, false, false));
                return result;
            }

            /// <summary>
            /// Each of the four known ids answers XmlAttributes with a new XmlAttributeAttribute
            /// carrying no name, like the bare XmlAttribute on each property, and DataMember with a
            /// new IMWSDataMember. An XmlElement request, or any other kind, gets null.
            /// </summary>
            public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        switch (fieldId) {
                            case 3145580: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributes: {
                                                XmlAttributeAttribute result = new XmlAttributeAttribute();
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    case 1:
                    {
                        switch (fieldId) {
                            case 360121: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributes: {
                                                XmlAttributeAttribute result = new XmlAttributeAttribute();
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    case 6:
                    {
                        switch (fieldId) {
                            case 9689706: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributes: {
                                                XmlAttributeAttribute result = new XmlAttributeAttribute();
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    case 9:
                    {
                        switch (fieldId) {
                            case 9461579: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributes: {
                                                XmlAttributeAttribute result = new XmlAttributeAttribute();
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    }

                return null;
            }

            /// <summary>
            /// Rebuilds the class-level attributes, with App_SfObjectFieldMap as the root name, an
            /// empty namespace and IsNullable false. Other kinds get null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case AttributeEnum.Serializable: {
                            System.SerializableAttribute result = new System.SerializableAttribute();
                            return result;
                        }
                    case AttributeEnum.XmlRootAttribute: {
                            XmlRootAttribute result = new XmlRootAttribute("App_SfObjectFieldMap");
                            result.Namespace = "";
                            result.IsNullable = false;
                            return result;
                        }
                    case AttributeEnum.DataContract: {
                            IMWSDataContract result = new IMWSDataContract();
                            return result;
                        }
                }

                return null;
            }
            #pragma warning restore 1591
        }
}
