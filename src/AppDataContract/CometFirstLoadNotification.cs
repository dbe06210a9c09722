/*
 * Carries an App_CometFirstLoadNotification message: a notification type enum and a list of
 * CometServiceCCWebOperationInfo entries, each with a set flag raised by its property setter. The
 * overridden CSMessageBase methods give id-based access to the same two fields: getNameToFieldId
 * maps a name to an id, and the getter, setter, definition and attribute methods switch on the
 * id's last digit before comparing the whole id. getElementInstance supplies a new list element
 * for the list field, and getFieldDef and getAllFields mark that field differently from the scalar
 * one. The numeric ids are written out in each method and must agree everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
/// <summary>
/// The root name and flags here reappear in getClassAttribute and must be kept the same in both
/// places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CometFirstLoadNotification", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CometFirstLoadNotification : CSMessageBase {
        #region Fields 

            /// <summary>
            /// Enum backing field; before any assignment it holds the enum's zero value, which
            /// getFieldValue still returns.
            /// </summary>
            private CometFirstLoadNotificationType notificationTypeField;
            /// <summary>
            /// Raised by the notificationType setter; it is the only way callers can tell an
            /// assigned zero value from one never set.
            /// </summary>
            public bool notificationTypeFieldSpecified;

            /// <summary>
            /// List backing field; starts null and is stored by reference, so later changes to the
            /// caller's list show up here.
            /// </summary>
            private System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceCommcellsField;
            /// <summary>
            /// Raised when a list (or null) is assigned through serviceCommcells; getFieldValue
            /// ignores it when the list is null.
            /// </summary>
            public bool serviceCommcellsFieldSpecified;

        #endregion Fields

        #region Properties 

                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public CometFirstLoadNotificationType notificationType
                    {
                        get
                        {
                            return this.notificationTypeField;
                        }
                        set
                        {
                            this.notificationTypeField = value;
                            this.notificationTypeFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Empty setter: assigning to this property changes nothing; it only
                            /// reports notificationTypeFieldSpecified.
                            /// </summary>
                            public bool isnotificationTypeSet
                    {
                        get
                        {
                            return this.notificationTypeFieldSpecified;
                        }
                        set
                        {
                        }
                    }
                    /// <summary>
                    /// The element is named explicitly and the ListAttribute names the element type
                    /// used for list entries.
                    /// </summary>
                    [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [XmlManagedMsg.ListAttribute("AppDataContract.CometServiceCCWebOperationInfo")]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceCommcells
                    {
                        get
                        {
                            return this.serviceCommcellsField;
                        }
                        set
                        {
                            this.serviceCommcellsField = value;
                            serviceCommcellsFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Reports the list's set flag; writes to this property have no effect.
                            /// </summary>
                            public bool isserviceCommcellsSet
                    {
                        get
                        {
                            return this.serviceCommcellsFieldSpecified;
                        }
                        set
                        {
                        }
                    }
        #endregion Properties 

        #region IMessageContract Methods 

                /// <summary>
                /// Returns a new class descriptor with the class name, namespace and a fixed class
                /// number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
            {
                            return new XmlManagedMsg.Cdef("CometFirstLoadNotification", "AppDataContract", 506036177);
            }


            /// <summary>
            /// Last digit chooses the case and the full id confirms it: "notificationType" maps to
            /// 10 * 92538 + 1 = 925381, whose remainder 1 selects case 1. The return value is the
            /// field's set flag, so false can mean either an unknown id or an unset field.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        switch(fieldId % 10)
        {
                    case 1:
                if (fieldId == (10 * 92538 + 1))
                {  // notificationType
                    // The enum is boxed; an unset field yields its zero value alongside a false
                    // result.
                    fieldValue = (object)this.notificationType;
                    return this.notificationTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == (10 * 1242331 + 2))
                {  // serviceCommcells
                    // For a null list the caller gets a new empty list and false, even if null was
                    // assigned and the flag is true; the empty list is not kept.
                    if (this.serviceCommcells == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CometServiceCCWebOperationInfo>();
                        return false;
                    }
                    fieldValue = this.serviceCommcells;
                    return this.serviceCommcellsFieldSpecified;
                }
                break;                default:
                        break;
        }
                            // Unknown ids end here without touching fieldValue.
                            return false;
            }
            /// <summary>
            /// Assigns through the properties so the matching flag is raised. Ids that match
            /// neither field are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == (10 * 92538 + 1)) 
                	this.notificationType  = (CometFirstLoadNotificationType)fieldValue;
                                            break;
           
            case 2:
                if (fieldId == (10 * 1242331 + 2)) 
                    this.serviceCommcells = (System.Collections.Generic.List<CometServiceCCWebOperationInfo>)fieldValue;
                                            break;
           
                        default:
                                            break;
        }
                    }

           /// <summary>
           /// Only serviceCommcells (id 12423312, remainder 2) yields a new
           /// CometServiceCCWebOperationInfo; the instance is not added to the list. Every other id
           /// gives null.
           /// </summary>
           public override object getElementInstance(int fieldId)
            {
                        switch (fieldId % 10)
        {
                    case 2 :
                        if (fieldId == (10 * 1242331 + 2))
                            return new CometServiceCCWebOperationInfo();
                        return null;
                    default:
                            return null;
        }
                }

           /// <summary>
           /// Case-sensitive name lookup; unknown names give 0, which no field id equals.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                            switch (fieldName)
        {                    case "notificationType" :
                        return (10 * 92538 + 1);
                    case "serviceCommcells" :
                        return (10 * 1242331 + 2);
                    default :
                        return 0;
        }
                }

                /// <summary>
                /// Returns the field's definition or null. Of the two fields only serviceCommcells,
                /// the list, passes true as the fourth argument, and only notificationType, the
                /// enum, passes true as the fifth.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                        switch (fieldId % 10)
        {
                    case 1 :
                        if (fieldId == (10 * 92538 + 1))
                        {
                                    return new XmlManagedMsg.Fdef("notificationType",  XmlManagedMsg.PrimitiveType.Enum, (uint)( 10 * 92538 + 1), false, true);
                                            }
                        return null;
                    case 2 :
                        if (fieldId == (10 * 1242331 + 2))
                        {
                                    return new XmlManagedMsg.Fdef("serviceCommcells",  XmlManagedMsg.PrimitiveType.Class, (uint)( 10 * 1242331 + 2), true, false);
                                            }
                        return null;
                    default:
                        return null;
        }
                }

                /// <summary>
                /// Builds a new list per call holding the same two definitions as getFieldDef, in
                /// declaration order.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                            return new List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("notificationType",  XmlManagedMsg.PrimitiveType.Enum, (10 * 92538 + 1), false, true),                    new XmlManagedMsg.Fdef("serviceCommcells",  XmlManagedMsg.PrimitiveType.Class, (10 * 1242331 + 2), true, false)
            };
                }

            /// <summary>
            /// Returns a new attribute matching the property's: XmlAttribute for the enum, and for
            /// the list either its named unqualified XmlElement or a ListAttribute. Kinds the field
            /// does not carry return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                        switch (fieldId % 10)
        {
                    case 1 :
                        if (fieldId == (10 * 92538 + 1))
                        {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                            return null;
                                    }
                                            }
                        return null;
                    case 2 :
                        if (fieldId == (10 * 1242331 + 2))
                        {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                            };
                                        case XmlManagedMsg.AttributeEnum.Xmllist:
                                                return new XmlManagedMsg.ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                            return null;
                                    }
                                            }
                        return null;
                    default:
                        return null;
        }
                }

           /// <summary>
           /// Class-level attributes by kind; the XmlRoot name must match the one on the class.
           /// </summary>
           public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                                        switch (attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                                        return new System.SerializableAttribute();
                                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                                        return new System.Xml.Serialization.XmlRootAttribute("App_CometFirstLoadNotification") {
                            Namespace = "",
                            IsNullable = false
                        };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                                        return new XmlManagedMsg.IMWSDataContract();
                                                default :
                                                    return null;
                                        }
                }

        #endregion IMessageContract Methods 

        #region Constructors 

               /// <summary>
               /// Fields keep their defaults: zero enum value, null list, both flags false.
               /// </summary>
               public CometFirstLoadNotification() : base()
                {
                }

        #endregion Constructors 

        #region Operators 

        #endregion Operators 
}
}
