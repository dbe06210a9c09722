/*
 * Defines a response message with two optional parts, a mount path and an error, each with a
 * public presence flag. Each setter stores the value and raises its flag, and ismountPathSet and
 * iserrorSet report those flags. Generic code reaches the parts by name or numeric id through the
 * overridden methods. Each id method branches on id % 10 and then on the exact id, so both ids
 * must stay the same in every method.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [
        System.Serializable()
        , System.Xml.Serialization.XmlRootAttribute(
            "MediaManager_ArchGetStorageForNativeDataResp"
            , Namespace = ""
            , IsNullable = false
        )
        , System.Runtime.Serialization.DataContract()
    ]
    public class ArchGetStorageForNativeDataResp : CSMessageBase
    {

        private MountpathInfoMsgForNativeData mountPathField;

        private QErrorMsg errorField;

        /// <summary>
        /// Both flags start false and are raised by the setters even when null is assigned. As
        /// public fields, they can be changed from outside without touching the values.
        /// </summary>
        public bool mountPathFieldSpecified;
        public bool errorFieldSpecified;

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

        /// <summary>
        /// Writing this property, or iserrorSet, changes nothing. The flags move only through the
        /// value setters or direct writes.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("ArchGetStorageForNativeDataResp", "MediaManagerDataContract", 179325663);
        }

        /// <summary>
        /// 3956702 % 10 = 2 selects the mountPath case, and 12898824 % 10 = 4 selects the error
        /// case. Ids in other buckets, such as 0, and negative ids, whose remainder is negative,
        /// skip both cases, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // sect 2
                case 2:
                    if (fieldId == 3956702)
                    {
                        // A null part hands back a new empty instance with false, even if the flag
                        // was raised by assigning null.
                        if (null == this.mountPath)
                        {
                            fieldValue = new MountpathInfoMsgForNativeData();
                            return false;
                        }
                        fieldValue = this.mountPath;
                        // The result is the flag, not true, so a flag cleared directly makes a
                        // present mount path read as absent.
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
        /// Writes go through the properties, so a matched id raises that field's flag, including
        /// for null. A wrong type makes the cast throw InvalidCastException, and an unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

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
        /// Every path returns null. The cases only repeat the bucket layout.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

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
        /// case in the id methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath":
                    return 3956702;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the name, the object type, the id as an unsigned value and two
        /// false flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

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
        /// A new list is built on each call, in declaration order, with mountPath before error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 3956702u, false, false));

            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 12898824u, false, false));
            return flist;
        }

        /// <summary>
        /// Builds new attribute objects matching each property's declaration: an
        /// XmlElementAttribute with unqualified form, or an IMWSDataMember. Other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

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
        /// Mirrors the class declaration: the root name, the empty namespace, IsNullable false, and
        /// an IMWSDataContract for DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataResp") {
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
