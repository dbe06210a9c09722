/*
 * Carries two integer Sybase instance settings, hasUserPermissions and HADRPrimaryNode, as a
 * message built the same way as DBClusterNode. Each value has a public Specified flag that its
 * setter raises, and both are serialized as XML attributes. The CSMessageBase overrides map names
 * to ids with getNameToFieldId and route those ids to the matching property in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseInstanceParams", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SybaseInstanceParams : CSMessageBase
    {
        /// <summary>
        /// Stored as int, with no range enforced here. Because 0 can be either unset or an explicit
        /// value, only hasUserPermissionsFieldSpecified tells the two apart.
        /// </summary>
        private int hasUserPermissionsField;

        public bool hasUserPermissionsFieldSpecified;

        private int HADRPrimaryNodeField;

        public bool HADRPrimaryNodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int hasUserPermissions
        {
              get { return this.hasUserPermissionsField; }
              set {
                    this.hasUserPermissionsField = value;
                    this.hasUserPermissionsFieldSpecified = true;
                }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reports whatever the property setter or a
        /// direct write to the public flag left.
        /// </summary>
        public bool ishasUserPermissionsSet
        {
              get { return this.hasUserPermissionsFieldSpecified; }
              set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int HADRPrimaryNode
        {
              get { return this.HADRPrimaryNodeField; }
              set {
                    this.HADRPrimaryNodeField = value;
                    this.HADRPrimaryNodeFieldSpecified = true;
                }
        }

        public bool isHADRPrimaryNodeSet
        {
              get { return this.HADRPrimaryNodeFieldSpecified; }
              set { }
        }




        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SybaseInstanceParams","AppDataContract",511491250);
        }

        /// <summary>
        /// Ids are split by last digit: 7164351 % 10 is 1 and 7064925 % 10 is 5. Both fields are
        /// ints, so fieldValue always receives a boxed value, even 0 when unset, and the flag is
        /// returned. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7164351)) {
                        fieldValue = this.hasUserPermissions;
                        return this.hasUserPermissionsFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 7064925)) {
                        fieldValue = this.HADRPrimaryNode;
                        return this.HADRPrimaryNodeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to int, so a value that is not a boxed int, or null, throws. A matched id sets
        /// both the value and its flag, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 7164351)) {
                        this.hasUserPermissions = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 7064925)) {
                        this.HADRPrimaryNode = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// No cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including null, return 0, which matches neither field in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "hasUserPermissions":
                    return 7164351;
                case "HADRPrimaryNode":
                    return 7064925;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call; its entries must agree with what getFieldDef returns
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("hasUserPermissions", XmlManagedMsg.PrimitiveType.Integer, 7164351u, false, false),
                                                                              new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.Integer, 7064925u, false, false)};
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 7164351)) {
                        return new XmlManagedMsg.Fdef("hasUserPermissions", XmlManagedMsg.PrimitiveType.Integer, 7164351u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7064925)) {
                        return new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.Integer, 7064925u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseInstanceParams"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember; other attribute kinds
        /// or unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 7164351)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7064925)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

    }

}
