/*
 * Defines a response message with three optional parts: an ArchFile, a mount path and an error.
 * Each part has a public presence flag. Each setter stores the value and raises its flag, and the
 * matching is...Set property only reports that flag. Generic code reaches the parts by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Every id-based method branches first on id % 10 and then on the exact
 * id, so a field's id must be the same in all of them.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [
        System.Serializable()
        , System.Xml.Serialization.XmlRootAttribute(
            "MediaManager_ArchGetNativeBackupTargetInfoResp"
            , Namespace = ""
            , IsNullable = false
        )
        , System.Runtime.Serialization.DataContract()
    ]
    public class ArchGetNativeBackupTargetInfoResp : CSMessageBase
    {

        /// <summary>
        /// Backing field; inside the class it is only touched by the archFile property, so writes
        /// through the property always raise archFileFieldSpecified as well.
        /// </summary>
        private ArchFile archFileField;

        private MountpathInfoMsgForNativeData mountPathField;

        private QErrorMsg errorField;

        /// <summary>
        /// Presence flags start false and are raised by the setters, even when null is assigned.
        /// Because they are public fields, outside code can raise or clear them without touching
        /// the values they describe.
        /// </summary>
        public bool archFileFieldSpecified;
        public bool mountPathFieldSpecified;
        public bool errorFieldSpecified;

        [
            System.Xml.Serialization.XmlElement(
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public ArchFile archFile
        {
            set
            {
                this.archFileField = value;
                this.archFileFieldSpecified = true;
            }
            get
            {
                return this.archFileField;
            }
        }

        /// <summary>
        /// Writing this property changes nothing. To mark archFile present, assign archFile or
        /// write archFileFieldSpecified directly.
        /// </summary>
        public bool isarchFileSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.archFileFieldSpecified;
            }
        }

        [
            System.Xml.Serialization.XmlElement(
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public MountpathInfoMsgForNativeData mountPath
        {
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
            get
            {
                return this.mountPathField;
            }
        }

        public bool ismountPathSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.mountPathFieldSpecified;
            }
        }

        [
            System.Xml.Serialization.XmlElement(
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public QErrorMsg error
        {
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            get
            {
                return this.errorField;
            }
        }

        public bool iserrorSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.errorFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNativeBackupTargetInfoResp", "MediaManagerDataContract", 179261064);
        }

        /// <summary>
        /// The field is found in two steps: fieldId % 10 picks a case, then an exact comparison
        /// confirms the id. For example, 3956702 % 10 = 2 reaches case 2 and matches mountPath. An
        /// id that fits no case or no exact value leaves fieldValue as the caller passed it and
        /// returns false. That includes 0 and any negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // sect 0
                case 0:
                    if (fieldId == 10690290)
                    {
                        // A null part still hands the caller a new empty ArchFile, but the false
                        // result marks it absent. This also hides a raised flag if null was
                        // assigned through the setter.
                        if (null == this.archFile)
                        {
                            fieldValue = new ArchFile();
                            return false;
                        }
                        fieldValue = this.archFile;
                        // The result is the flag, not true, so clearing archFileFieldSpecified
                        // directly makes a non-null value read as absent.
                        return this.archFileFieldSpecified;
                    }
                    break;

                // sect 2
                case 2:
                    if (fieldId == 3956702)
                    {
                        if (null == this.mountPath)
                        {
                            fieldValue = new MountpathInfoMsgForNativeData();
                            return false;
                        }
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;

                // sect 4
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (null == this.error)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id raises that field's flag, including
        /// when fieldValue is null. An object of another type makes the cast throw
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                // sect 0
                case 0:
                    if (fieldId == 10690290)
                    {
                        this.archFile = (ArchFile)fieldValue;
                        return;
                    }
                    break;

                // sect 2
                case 2:
                    if (fieldId == 3956702)
                    {
                        this.mountPath = (MountpathInfoMsgForNativeData)fieldValue;
                        return;
                    }
                    break;

                // sect 4
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every path returns null. The empty cases only repeat the bucket layout of the other
        /// id-based methods.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // sect 0
                case 0:
                    break;

                // sect 2
                case 2:
                    break;

                // sect 4
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, null included, gives 0, which no
        /// field here uses, so getFieldValue then returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archFile":
                    return 10690290;
                case "mountPath":
                    return 3956702;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the field name, the object type, the same id as an unsigned
        /// value and two false flags. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                // sect 0
                case 0:
                    if (fieldId == 10690290)
                        return new XmlManagedMsg.Fdef("archFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 10690290u, false, false);
                    break;
                // sect 2
                case 2:
                    if (fieldId == 3956702)
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 3956702u, false, false);
                    break;
                // sect 4
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 12898824u, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list is built on each call, so changing the returned list does not affect later
        /// calls. The fields appear in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("archFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 10690290u, false, false));

            flist.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 3956702u, false, false));

            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 12898824u, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with that id.
        /// XmlElementAttribute comes back with unqualified form, and IMWSDataMemberAttribute is
        /// answered with a new IMWSDataMember. Any other attribute kind, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // sect 0
                case 0:
                    if (fieldId == 10690290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ai0 = new XmlElementAttribute();
                                ai0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    break;

                // sect 2
                case 2:
                    if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ai0 = new XmlElementAttribute();
                                ai0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    break;

                // sect 4
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ai0 = new XmlElementAttribute();
                                ai0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy keeps the root name, the empty namespace and IsNullable false from the
        /// class declaration. A DataContract request is answered with an IMWSDataContract. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoResp") {
                        Namespace = "",
                        IsNullable = false 
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
