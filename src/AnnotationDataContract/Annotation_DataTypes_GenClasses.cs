/*
 * Describes annotation messages as six classes derived from CSMessageBase, each exposing its XML
 * attributes both as typed properties and through a numeric field-id interface. Every property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from a default. The field-id methods take fieldId %
 * 10 to pick a switch branch and then compare the full id. getNameToFieldId turns a field name
 * into the id accepted by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, while
 * getAllFields lists the same definitions that getFieldDef returns one at a time.
 */
namespace AnnotationDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;









    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_TagId", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class TagId : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until assigned, which is indistinguishable from an explicit 0, so
        /// valueFieldSpecified carries whether a value was actually given.
        /// </summary>
        private int valueField;

        /// <summary>
        /// Becomes true on the first assignment through value and is what getFieldValue reports;
        /// nothing in this class sets it back to false, but as a public field a caller can clear it
        /// directly.
        /// </summary>
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // The flag is raised even when the new value equals the old one, so assigning 0 to
                // a fresh object still marks the field as set.
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of valueFieldSpecified; the empty setter discards any assignment, so the
        /// flag changes only through value or a direct write to the public field.
        /// </summary>
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name "TagId" rather than the XML
        /// root name "Annotation_TagId", plus the namespace and this class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagId", "AnnotationDataContract", 466442805);
        }

        /// <summary>
        /// Returns true only when fieldId names a field that has been set. Example: 11309425 % 10 =
        /// 5 selects case 5, the full id matches, fieldValue receives the boxed int and the result
        /// is valueFieldSpecified. Any other id leaves fieldValue untouched and returns false, so
        /// false means either an unknown id or an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to one branch before the exact comparison; a
            // negative id gives a negative remainder in C# and matches no case.
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    if (fieldId == 11309425) //value
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the value property, so a successful call also raises
        /// valueFieldSpecified. Unknown ids are ignored without error. The (int) cast unboxes, so
        /// fieldValue must be a boxed Int32: a boxed long throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    if (fieldId == 11309425) //value
                        value = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Value" returns 0; since 0 % 10 = 0 has no case
        /// in the other methods, passing that 0 on yields false or null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value": return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef equal to the single entry in getAllFields, or null for any id other
        /// than 11309425.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //value
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT, 11309425, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that modifies it does not affect later
        /// calls. A field added to this class has to appear here, in getFieldDef and in
        /// getNameToFieldId with the same id, or the lookups disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT, 11309425, false, false),
            };

        }

        /// <summary>
        /// For the value field, ATTRIBUTE yields an XmlAttributeAttribute matching the one on the
        /// property and DATAMEMBER yields an IMWSDataMember; any other attribute kind or id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //value
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances mirroring the class declaration:
        /// the root element "Annotation_TagId" with an empty namespace and IsNullable false. Any
        /// other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("Annotation_TagId") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }










    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Singleton", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class Singleton : CSMessageBase
    {


        /// <summary>
        /// Singleton declares no fields, so every field-id method below has an empty switch and
        /// only the class-level lookups return data.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Singleton", "AnnotationDataContract", 459118571);
        }

        /// <summary>
        /// Always returns false and never assigns fieldValue, whatever id is passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value, including null, so nothing is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for every name, including names that exist in other classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns an empty list rather than null, so callers can iterate it without a null check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
            };

        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Still answers SERIALIZABLE, XMLROOT and DATACONTRACT, here with the root name
        /// "Annotation_Singleton".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("Annotation_Singleton") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }










    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Help", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class Help : CSMessageBase
    {

        /// <summary>
        /// Stays null until helpId is assigned.
        /// </summary>
        private string helpIdField;

        /// <summary>
        /// Starts as "main" while moduleFieldSpecified stays false, so on a fresh object module
        /// reads "main" but getFieldValue(4957804, ...) sets fieldValue to "main" and returns
        /// false.
        /// </summary>
        private string moduleField = "main";

        public bool helpIdFieldSpecified;

        public bool moduleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string helpId
        {
            get
            {
                return this.helpIdField;
            }
            set
            {
                this.helpIdField = value;
                // Assigning null still raises the flag, so a field reported as set may hold null.
                this.helpIdFieldSpecified = true;
            }
        }
        public bool ishelpIdSet
        {
            get { return this.helpIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string module
        {
            get
            {
                return this.moduleField;
            }
            set
            {
                this.moduleField = value;
                // Assigning "main" explicitly turns the flag on even though the stored text is
                // unchanged.
                this.moduleFieldSpecified = true;
            }
        }
        public bool ismoduleSet
        {
            get { return this.moduleFieldSpecified; }
            set { }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Help", "AnnotationDataContract", 455230305);
        }

        /// <summary>
        /// The two ids land in separate branches: 3804220 % 10 = 0 selects case 0 for helpId and
        /// 4957804 % 10 = 4 selects case 4 for module. The returned flag, not fieldValue, says
        /// whether the field was assigned; fieldValue may be null for helpId or the default "main"
        /// for module.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 0:
                    if (fieldId == 3804220) //helpId
                    {
                        fieldValue = helpId;
                        return helpIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4957804) //module
                    {
                        fieldValue = module;
                        return moduleFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (string) cast accepts null without throwing and still marks the field as set; a
        /// non-string value throws InvalidCastException. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 0:
                    if (fieldId == 3804220) //helpId
                        helpId = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 4957804) //module
                        module = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than "helpId" or "module"; 0 % 10 = 0 reaches case 0 in the
        /// other methods but fails the comparison with 3804220, so the lookup comes back empty.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "helpId": return 3804220;
                case "module": return 4957804;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as STRING with false for the two trailing flags, identical to
        /// their getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3804220: //helpId
                            return new XmlManagedMsg.Fdef("helpId", XmlManagedMsg.PrimitiveType.STRING, 3804220, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4957804: //module
                            return new XmlManagedMsg.Fdef("module", XmlManagedMsg.PrimitiveType.STRING, 4957804, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("helpId", XmlManagedMsg.PrimitiveType.STRING, 3804220, false, false),
                new XmlManagedMsg.Fdef("module", XmlManagedMsg.PrimitiveType.STRING, 4957804, false, false),
            };

        }

        /// <summary>
        /// Both fields map to an XmlAttributeAttribute and an IMWSDataMember, mirroring the
        /// attributes on the helpId and module properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3804220: //helpId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4957804: //module
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with the root name "Annotation_Help".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("Annotation_Help") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }










    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Id", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class Id : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until assigned; valueFieldSpecified records whether 0 was given explicitly.
        /// </summary>
        private int valueField;

        /// <summary>
        /// Set only by the value setter within this class.
        /// </summary>
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this reflects only valueFieldSpecified.
        /// </summary>
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The numeric id differs from TagId's even though both classes have the same single int
        /// field.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Id", "AnnotationDataContract", 452987195);
        }

        /// <summary>
        /// Uses the same id 11309425 as TagId's value field; ids are resolved per class, so the two
        /// do not clash. 11309425 % 10 = 5 selects case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    if (fieldId == 11309425) //value
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Requires a boxed Int32; an unmatched id is ignored and a successful write raises
        /// valueFieldSpecified through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    if (fieldId == 11309425) //value
                        value = (int)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value": return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for every id except 11309425.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //value
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT, 11309425, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-element list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT, 11309425, false, false),
            };

        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //value
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with the root name "Annotation_Id".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("Annotation_Id") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }










    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Password", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class Password : CSMessageBase
    {

        /// <summary>
        /// Holds default(PasswordEncryptType), the value 0, until assigned, and
        /// encTypeFieldSpecified stays false until then.
        /// </summary>
        private PasswordEncryptType encTypeField;

        public bool encTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordEncryptType encType
        {
            get
            {
                return this.encTypeField;
            }
            set
            {
                this.encTypeField = value;
                // The flag is raised whichever enum value is stored, including the default one.
                this.encTypeFieldSpecified = true;
            }
        }
        public bool isencTypeSet
        {
            get { return this.encTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the class name, namespace and this class's numeric id in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Password", "AnnotationDataContract", 459546299);
        }

        /// <summary>
        /// 2461492 % 10 = 2 selects case 2, and fieldValue receives the enum boxed as
        /// PasswordEncryptType; the return value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 2:
                    if (fieldId == 2461492) //encType
                    {
                        fieldValue = encType;
                        return encTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast unboxes, so fieldValue should be a boxed PasswordEncryptType; passing null
        /// throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 2:
                    if (fieldId == 2461492) //encType
                        encType = (PasswordEncryptType)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encType": return 2461492;
            }
            return 0;
        }
        /// <summary>
        /// This is the only field in this file described as ENUM, and the only one whose final Fdef
        /// flag is true; the other classes pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2461492: //encType
                            return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.ENUM, 2461492, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must match getFieldDef, including the ENUM type and the trailing true.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.ENUM, 2461492, false, true),
            };

        }

        /// <summary>
        /// encType maps to XmlAttributeAttribute and IMWSDataMember like every other field here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2461492: //encType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with the root name "Annotation_Password".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("Annotation_Password") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }










    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Externalise", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class Externalise : CSMessageBase
    {

        /// <summary>
        /// Starts as false, so a fresh object reads expandAll as false while reporting it as unset.
        /// </summary>
        private bool expandAllField;

        public bool expandAllFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expandAll
        {
            get
            {
                return this.expandAllField;
            }
            set
            {
                this.expandAllField = value;
                // Assigning false still raises the flag, which is how an explicit false is told
                // apart from the default.
                this.expandAllFieldSpecified = true;
            }
        }
        public bool isexpandAllSet
        {
            get { return this.expandAllFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the class name, namespace and this class's numeric id in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Externalise", "AnnotationDataContract", 464471216);
        }

        /// <summary>
        /// 615591 % 10 = 1 selects case 1; fieldValue receives a boxed bool and the return value is
        /// expandAllFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 1:
                    if (fieldId == 615591) //expandAll
                    {
                        fieldValue = expandAll;
                        return expandAllFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (bool) cast needs a boxed Boolean; any other type throws InvalidCastException and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 1:
                    if (fieldId == 615591) //expandAll
                        expandAll = (bool)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "expandAll" resolves; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expandAll": return 615591;
            }
            return 0;
        }
        /// <summary>
        /// Describes expandAll as BOOL, the same definition getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 615591: //expandAll
                            return new XmlManagedMsg.Fdef("expandAll", XmlManagedMsg.PrimitiveType.BOOL, 615591, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("expandAll", XmlManagedMsg.PrimitiveType.BOOL, 615591, false, false),
            };

        }

        /// <summary>
        /// expandAll maps to XmlAttributeAttribute and IMWSDataMember; any other id or attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 615591: //expandAll
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with the root name "Annotation_Externalise".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("Annotation_Externalise") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
