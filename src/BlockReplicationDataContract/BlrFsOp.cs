/*
 * Describes a filesystem mount request: a list of BlrFsMountPair entries, a restore point, two
 * integer ids, two boolean switches and a lifetime in seconds. Each member is optional and has its
 * own Specified flag, raised in its property setter. Scalars serialize as XML attributes; the list
 * and the restore point serialize as unqualified child elements. getFieldAttribute and
 * getClassAttribute hand back new instances of those same attribute settings. The id-based
 * accessors route on fieldId % 10 and then the exact id, and getElementInstance supplies a new
 * BlrFsMountPair for the list field. Every id table in the class must agree for a field to
 * round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BlockReplicationDataContract
{
        /// <summary>
        /// Root element BlockReplication_BlrFsOp with an empty namespace; getClassAttribute repeats
        /// these settings and must be kept in step with them.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsOp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]   
    public class BlrFsOp : CSMessageBase
    {
        
        /// <summary>
        /// The constructor does not create this list, so it stays null until assigned.
        /// getFieldValue substitutes a new empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<BlrFsMountPair> mountPathPairsField;
        
        /// <summary>
        /// As an XmlElement on a List, each entry is written as its own mountPathPairs child
        /// element with no wrapping element around them. ListAttribute names the element type for
        /// the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlrFsMountPair")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BlrFsMountPair> mountPathPairs {
            get {
                return this.mountPathPairsField;
            }
            set {
                this.mountPathPairsField = value;
                // Assigning the list, even an empty one or null, marks the field present. Adding
                // or removing items in a list already assigned does not touch the flag.
                this.mountPathPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning mountPathPairs or writing the public flag
        /// changes what this returns.
        /// </summary>
        public bool ismountPathPairsSet {
            get {
                return this.mountPathPairsFieldSpecified;
            }
            set {
            }
        }
        
        public bool mountPathPairsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so a false value alone cannot distinguish "not live" from "not
        /// sent". doLiveMountFieldSpecified makes that distinction.
        /// </summary>
        private bool doLiveMountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doLiveMount {
            get {
                return this.doLiveMountField;
            }
            set {
                this.doLiveMountField = value;
                this.doLiveMountFieldSpecified = true;
            }
        }

        public bool isdoLiveMountSet {
            get {
                return this.doLiveMountFieldSpecified;
            }
            set {
            }
        }
        
        public bool doLiveMountFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit count of seconds, declared as uint64 in getFieldDef. Because
        /// setFieldValue unboxes, it accepts only a boxed ulong here.
        /// </summary>
        private ulong lifeTimeInSecField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lifeTimeInSec {
            get {
                return this.lifeTimeInSecField;
            }
            set {
                this.lifeTimeInSecField = value;
                this.lifeTimeInSecFieldSpecified = true;
            }
        }

        public bool islifeTimeInSecSet {
            get {
                return this.lifeTimeInSecFieldSpecified;
            }
            set {
            }
        }
        
        public bool lifeTimeInSecFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unset; as with the other scalars, presence is read from
        /// blrMountIdFieldSpecified rather than from the value.
        /// </summary>
        private int blrMountIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int blrMountId {
            get {
                return this.blrMountIdField;
            }
            set {
                this.blrMountIdField = value;
                this.blrMountIdFieldSpecified = true;
            }
        }

        public bool isblrMountIdSet {
            get {
                return this.blrMountIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool blrMountIdFieldSpecified;

        /// <summary>
        /// A second independent boolean switch with its own flag. Nothing in this class ties it to
        /// doLiveMount or to rp.
        /// </summary>
        private bool doLatestPointInTimeMountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doLatestPointInTimeMount {
            get {
                return this.doLatestPointInTimeMountField;
            }
            set {
                this.doLatestPointInTimeMountField = value;
                this.doLatestPointInTimeMountFieldSpecified = true;
            }
        }

        public bool isdoLatestPointInTimeMountSet {
            get {
                return this.doLatestPointInTimeMountFieldSpecified;
            }
            set {
            }
        }
        
        public bool doLatestPointInTimeMountFieldSpecified;

        /// <summary>
        /// Nested restore point written as a child element. It stays null until assigned, and
        /// getFieldValue substitutes a new empty one for null.
        /// </summary>
        private BlrRestorePoint rpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BlrRestorePoint rp {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
                this.rpFieldSpecified = true;
            }
        }

        public bool isrpSet {
            get {
                return this.rpFieldSpecified;
            }
            set {
            }
        }
        
        public bool rpFieldSpecified;

        /// <summary>
        /// Integer id serialized as an attribute; unset reads as 0 with blrPairIdFieldSpecified
        /// false.
        /// </summary>
        private int blrPairIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int blrPairId {
            get {
                return this.blrPairIdField;
            }
            set {
                this.blrPairIdField = value;
                this.blrPairIdFieldSpecified = true;
            }
        }

        public bool isblrPairIdSet {
            get {
                return this.blrPairIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool blrPairIdFieldSpecified;




        /// <summary>
        /// Returns a new Cdef on each call, carrying this type's name, namespace and fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrFsOp", "BlockReplicationDataContract", 1963896054);
        }
        /// <summary>
        /// Boxes value-type fields into fieldValue and returns each field's Specified flag. The two
        /// reference fields are never handed out as null. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Bucket by last digit: 12865090 is in 0, 12835101 in 1, 9459852 in 2, 3646 in 6 and
            // 1041307 in 7. Both 10807939 and 12044809 are in 9. An id added later must appear
            // under its own digit in every switch of this class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12865090:
                            fieldValue = (object)this.doLiveMount;
                            return this.doLiveMountFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12835101:
                            fieldValue = (object)this.blrPairId;
                            return this.blrPairIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9459852:
                            fieldValue = (object)this.blrMountId;
                            return this.blrMountIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3646:
                            // For a null rp the caller receives a new empty BlrRestorePoint plus
                            // false. That object is not stored in rp, so changing it does not
                            // change this message.
                            if ((object)this.rp == null)
                            {
                                fieldValue = new BlrRestorePoint();
                                return false;
                            }
                            else
                            {
                                // Hands back the stored object itself, not a copy, so changes the
                                // caller makes to it appear in this message.
                                fieldValue = this.rp;
                                return this.rpFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1041307:
                            // Same substitution as rp: a new empty list that is not kept in
                            // mountPathPairs, returned with false.
                            if ((object)this.mountPathPairs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BlrFsMountPair>();
                                return false;
                            }
                            else
                            {
                                // The live list is returned, so items the caller adds land in this
                                // message without raising the Specified flag again.
                                fieldValue = this.mountPathPairs;
                                return this.mountPathPairsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10807939:
                            fieldValue = (object)this.lifeTimeInSec;
                            return this.lifeTimeInSecFieldSpecified;
                        case 12044809:
                            fieldValue = (object)this.doLatestPointInTimeMount;
                            return this.doLatestPointInTimeMountFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each scalar cast is an unboxing conversion and must match exactly. A boxed int 5 sent
        /// for lifeTimeInSec throws InvalidCastException because a boxed ulong is required. Null
        /// for any value-type field throws NullReferenceException. The two reference fields accept
        /// null and still raise their flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12865090:
                            this.doLiveMount = (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12835101:
                            this.blrPairId = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9459852:
                            this.blrMountId = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3646:
                            this.rp = (BlrRestorePoint)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1041307:
                            // Stores the caller's list instance, not a copy, so later edits the
                            // caller makes to that list are visible here.
                            this.mountPathPairs = (System.Collections.Generic.List<BlrFsMountPair>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10807939:
                            this.lifeTimeInSec = (ulong)fieldValue;
                            break;
                        case 12044809:
                            this.doLatestPointInTimeMount = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type to create; each call returns a new
        /// BlrFsMountPair. rp is also described as an element sequence, but its id returns null
        /// here like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1041307:
                            return new BlrFsMountPair();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; an unknown or null name maps to 0. 0 % 10 selects
        /// bucket 0, whose only id is 12865090, so 0 still finds no field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "mountPathPairs" => 1041307,
                "doLiveMount" => 12865090,
                "lifeTimeInSec" => 10807939,
                "blrMountId" => 9459852,
                "doLatestPointInTimeMount" => 12044809,
                "rp" => 3646,
                "blrPairId" => 12835101,
                _ => 0,
            };
        }
        /// <summary>
        /// rp and mountPathPairs are described as elementSequence, and the fourth argument is true
        /// only for mountPathPairs, the one List field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12865090:
                            return new XmlManagedMsg.Fdef("doLiveMount", XmlManagedMsg.PrimitiveType.boolean, 12865090, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12835101:
                            return new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.int32, 12835101, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9459852:
                            return new XmlManagedMsg.Fdef("blrMountId", XmlManagedMsg.PrimitiveType.int32, 9459852, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3646:
                            return new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.elementSequence, 3646, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1041307:
                            return new XmlManagedMsg.Fdef("mountPathPairs", XmlManagedMsg.PrimitiveType.elementSequence, 1041307, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10807939:
                            return new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.uint64, 10807939, false, false);
                        case 12044809:
                            return new XmlManagedMsg.Fdef("doLatestPointInTimeMount", XmlManagedMsg.PrimitiveType.boolean, 12044809, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all seven descriptors in a fixed order that differs from declaration order: the
        /// five scalars first, then mountPathPairs, then rp.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("doLiveMount", XmlManagedMsg.PrimitiveType.boolean, 12865090, false, false),
            new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.uint64, 10807939, false, false),
            new XmlManagedMsg.Fdef("blrMountId", XmlManagedMsg.PrimitiveType.int32, 9459852, false, false),
            new XmlManagedMsg.Fdef("doLatestPointInTimeMount", XmlManagedMsg.PrimitiveType.boolean, 12044809, false, false),
            new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.int32, 12835101, false, false),
            new XmlManagedMsg.Fdef("mountPathPairs", XmlManagedMsg.PrimitiveType.elementSequence, 1041307, true, false),
            new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.elementSequence, 3646, false, false)};
        }
        /// <summary>
        /// Scalars answer xmlAttribute, while rp and mountPathPairs answer xmlElement with
        /// unqualified form, so asking either of them for xmlAttribute gives null. Every known
        /// field also answers attrGRPCMsg.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12865090:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12835101:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9459852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1041307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("mountPathPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.attrList:
                                    // attrList is answered only for the list field, with a new
                                    // ListAttribute carrying an element type name.
                                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrFsMountPair");
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10807939:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 12044809:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Rebuilds the class-level attributes: Serializable, the same root name, namespace and
        /// nullability as the declaration, or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.attrSerializable => (Attribute)new SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.xmlRoot => new XmlRootAttribute("BlockReplication_BlrFsOp") { Namespace = "", IsNullable = false },
                XmlManagedMsg.AttributeEnum.attrGRPCContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }
        /// <summary>
        /// Leaves the list and rp null, the scalars at their defaults, and every Specified flag
        /// false.
        /// </summary>
        public BlrFsOp()
        {
        }
    }
}
