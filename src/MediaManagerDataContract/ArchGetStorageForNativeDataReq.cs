/*
 * Defines a request message with one optional part, a subclient entity, plus its public presence
 * flag. The subclient setter stores the value and raises the flag, which issubclientSet reports.
 * Generic code reaches the field by the name subclient or by id 14483979. Each id method first
 * takes 14483979 % 10 = 9 to pick the case and then compares the exact id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [
        System.Serializable()
        , System.Xml.Serialization.XmlRootAttribute(
            "MediaManager_ArchGetStorageForNativeDataReq"
            , Namespace = ""
            , IsNullable = false
        )
        , System.Runtime.Serialization.DataContract()
    ]
    public class ArchGetStorageForNativeDataReq : CSMessageBase
    {

        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Starts false and is raised by the setter even when null is assigned. It is public, so
        /// outside code can change it without touching the value.
        /// </summary>
        public bool subclientFieldSpecified;

        [
            System.Xml.Serialization.XmlElement(
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
            get
            {
                return this.subclientField;
            }
        }

        /// <summary>
        /// Writing this property changes nothing. Only assigning subclient, or writing the flag
        /// directly, moves the flag.
        /// </summary>
        public bool issubclientSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.subclientFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetStorageForNativeDataReq", "MediaManagerDataContract", 183839663);
        }

        /// <summary>
        /// Ids outside bucket 9, or other ids within it, leave fieldValue as passed and return
        /// false. A null subclient hands back a new empty SubClientEntity with false. Otherwise the
        /// result is the flag, so a directly cleared flag hides a present value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // sect 9
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (null == this.subclient)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writing through the property raises the flag for any matched value, null included. A
        /// wrong type makes the cast throw InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                // sect 9
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every path returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // sect 9
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name subclient maps to an id. Anything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                // sect 9
                case 9:
                    if (fieldId == 14483979)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 14483979u, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call, so changes to it do not carry over to later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 14483979u, false, false));
            return flist;
        }

        /// <summary>
        /// Returns new XmlElementAttribute (unqualified) or IMWSDataMember objects for the one
        /// field. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // sect 9
                case 9:
                    if (fieldId == 14483979)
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
        /// an IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataReq") {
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
