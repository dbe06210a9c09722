using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CymeFen {

/** Virtual network card. */
[Serializable, DataContract,
 XmlRoot(Namespace="", ElementName="LANBETECServer_VNetworkCard", IsNullable=false)]
public
class VNetworkCard : CSMessageBase {
  [XmlAttribute, DataMember]
public string summary {
    // Assigning through the property marks the field as set even when the value is null, so a null
    // written here is still reported as specified.
    set {summaryField=value; summaryFieldSpecified=true;} 
    get {return summaryField;}
} 
  private string summaryField; 
  /// <summary>
  /// Public so serializers can read and write it directly; clearing it does not reset summaryField.
  /// </summary>
  public bool summaryFieldSpecified;  
  /// <summary>
  /// The setter ignores its value so the flag can only change through summaryFieldSpecified or by
  /// assigning summary; it appears writable only so serializers that need a setter accept it.
  /// </summary>
  public bool issummarySet { set {} get {return summaryFieldSpecified; }}

  [XmlAttribute, DataMember]
public string subnetId {
    set {subnetIdField=value; subnetIdFieldSpecified=true;} 
    get {return subnetIdField;}
} 
  private string subnetIdField; 
  public bool subnetIdFieldSpecified;  
  public bool issubnetIdSet { set {} get {return subnetIdFieldSpecified; }}

  [XmlAttribute, DataMember]
public string macAddress {
    set {macAddressField=value; macAddressFieldSpecified=true;} 
    get {return macAddressField;}
} 
  private string macAddressField; 
  public bool macAddressFieldSpecified;  
  public bool ismacAddressSet { set {} get {return macAddressFieldSpecified; }}

  [XmlAttribute, DataMember]
public string portProtocol {
    set {portProtocolField=value; portProtocolFieldSpecified=true;} 
    get {return portProtocolField;}
} 
  private string portProtocolField; 
  public bool portProtocolFieldSpecified;  
  public bool isportProtocolSet { set {} get {return portProtocolFieldSpecified; }}

  [XmlAttribute, DataMember]
public long port {
    set {portField=value; portFieldSpecified=true;} 
    get {return portField;}
} 
  /// <summary>
  /// A long defaults to 0, which cannot be told apart from an assigned 0 except through
  /// portFieldSpecified.
  /// </summary>
  private long portField; 
  public bool portFieldSpecified;  
  public bool isportSet { set {} get {return portFieldSpecified; }}

  [XmlAttribute, DataMember]
public string privateIPAddress {
    set {privateIPAddressField=value; privateIPAddressFieldSpecified=true;} 
    get {return privateIPAddressField;}
} 
  private string privateIPAddressField; 
  public bool privateIPAddressFieldSpecified;  
  public bool isprivateIPAddressSet { set {} get {return privateIPAddressFieldSpecified; }}

  [XmlAttribute, DataMember]
public long privatePort {
    set {privatePortField=value; privatePortFieldSpecified=true;} 
    get {return privatePortField;}
} 
  private long privatePortField; 
  public bool privatePortFieldSpecified;  
  public bool isprivatePortSet { set {} get {return privatePortFieldSpecified; }}

  [XmlAttribute, DataMember]
public bool isConnected {
    set {isConnectedField=value; isConnectedFieldSpecified=true;} 
    get {return isConnectedField;}
} 
  /// <summary>
  /// Defaults to false, so an unread isConnected looks disconnected; check
  /// isConnectedFieldSpecified to tell the cases apart.
  /// </summary>
  private bool isConnectedField; 
  public bool isConnectedFieldSpecified;  
  public bool isisConnectedSet { set {} get {return isConnectedFieldSpecified; }}

  [XmlAttribute, DataMember]
public string ipAddress {
    set {ipAddressField=value; ipAddressFieldSpecified=true;} 
    get {return ipAddressField;}
} 
  private string ipAddressField; 
  public bool ipAddressFieldSpecified;  
  public bool isipAddressSet { set {} get {return ipAddressFieldSpecified; }}

  [XmlAttribute, DataMember]
public string label {
    set {labelField=value; labelFieldSpecified=true;} 
    get {return labelField;}
} 
  private string labelField; 
  public bool labelFieldSpecified;  
  public bool islabelSet { set {} get {return labelFieldSpecified; }}

public override Cdef getClassDef() {
 // The numeric argument is part of the class identity used by the message framework and should not
 // change while existing peers rely on it.
 return new Cdef("VNetworkCard", "CymeFen", 258193448);
}


/** Set field value of a CSMessage.
@param fieldId The id of the field.
@param fieldValue The value of the field.
@throws NullReferenceException if <code>fieldValue</code> is <code>null</code>.
         Not thrown for fields of reference types.
@throws InvalidCastException if the <code>fieldValue</code> is of the
wrong type. */
public override void setFieldValue(int fieldId, Object fieldValue) {
// Dispatch first on the last decimal digit of the id, then on the full id; for example 3446913 %
// 10 is 3, so port is found under case 3. A new field must go under the case matching its id's
// last digit, or it is never reached. Negative ids give a negative remainder and fall through,
// leaving every field unchanged.
switch (fieldId % 10) {
case 3:
 switch (fieldId) {
// Unboxing requires a boxed long exactly; a boxed int here throws InvalidCastException, and null
// throws NullReferenceException.
case 3446913: // port
  port = (long)fieldValue;
  break;
case 6642893: // ipAddress
  ipAddress = (string)fieldValue;
  break;
} break;
case 4:
 switch (fieldId) {
case 8339114: // privateIPAddress
  privateIPAddress = (string)fieldValue;
  break;
} break;
case 5:
 switch (fieldId) {
case 12006655: // isConnected
  isConnected = (bool)fieldValue;
  break;
} break;
case 9:
 switch (fieldId) {
case 8223289: // portProtocol
  portProtocol = (string)fieldValue;
  break;
} break;
case 6:
 switch (fieldId) {
case 2064116: // label
  label = (string)fieldValue;
  break;
} break;
case 7:
 switch (fieldId) {
case 1558437: // macAddress
  macAddress = (string)fieldValue;
  break;
} break;
case 2:
 switch (fieldId) {
case 14215512: // subnetId
  subnetId = (string)fieldValue;
  break;
} break;
case 8:
 switch (fieldId) {
// Two fields share the last digit 8, so both sit under this case and are told apart by the full
// id.
case 4630438: // summary
  summary = (string)fieldValue;
  break;
case 8566948: // privatePort
  privatePort = (long)fieldValue;
  break;
} break;
}
}/** Get field value of a CSMessage.
@param fieldId The id of the field.
@param fieldValue on output, value of the field with specified
       <code>fieldId</code>.
@return true if the field specified by <code>fieldId</code> was set.
@throws NullReferenceException if <code>fieldValue</code> is set to
        <code>null</code>. Not thrown for fields of reference types.
@throws InvalidCastException if the <code>fieldValue</code> is a field
        of the wrong type. */
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// Same two-level dispatch as setFieldValue; the digit grouping here must stay in step with the one
// there and in getFieldDef and getFieldAttribute.
switch (fieldId % 10) {
case 3:
 switch (fieldId) {
case 3446913: // port
  // For value-type fields the value is boxed even when never set, so an unset port reads as 0; the
  // returned flag, not the value, tells whether it was assigned.
  fieldValue = port;
  return portFieldSpecified;
case 6642893: // ipAddress
  fieldValue = ipAddress;
  return ipAddressFieldSpecified;
} break;
case 4:
 switch (fieldId) {
case 8339114: // privateIPAddress
  fieldValue = privateIPAddress;
  return privateIPAddressFieldSpecified;
} break;
case 5:
 switch (fieldId) {
case 12006655: // isConnected
  fieldValue = isConnected;
  return isConnectedFieldSpecified;
} break;
case 9:
 switch (fieldId) {
case 8223289: // portProtocol
  fieldValue = portProtocol;
  return portProtocolFieldSpecified;
} break;
case 6:
 switch (fieldId) {
case 2064116: // label
  fieldValue = label;
  return labelFieldSpecified;
} break;
case 7:
 switch (fieldId) {
case 1558437: // macAddress
  fieldValue = macAddress;
  return macAddressFieldSpecified;
} break;
case 2:
 switch (fieldId) {
case 14215512: // subnetId
  fieldValue = subnetId;
  return subnetIdFieldSpecified;
} break;
case 8:
 switch (fieldId) {
case 4630438: // summary
  fieldValue = summary;
  return summaryFieldSpecified;
case 8566948: // privatePort
  fieldValue = privatePort;
  return privatePortFieldSpecified;
} break;
}
// Unknown ids leave fieldValue as it was on entry and return false, the same result as a known
// field that was never set.
return false;
}

/** Get a new instance of element represented by a field in this message.
  @return instance of the element for complex fields; or <code>null</code> */
public override Object getElementInstance(int fieldId) {
// No field of this class is a complex element, so every id yields null.
switch (fieldId % 10) {
}
return null;
}

/** Get fieldId of a named field.
 @return field ID which is unique within the class. */
public override int getNameToFieldId(string fieldName) {
 // Names are matched case-sensitively; any other name, including a null, returns 0, which is not
 // the id of any field.
 switch(fieldName) {
case "summary": return 4630438; // summary
case "subnetId": return 14215512; // subnetId
case "macAddress": return 1558437; // macAddress
case "portProtocol": return 8223289; // portProtocol
case "port": return 3446913; // port
case "privateIPAddress": return 8339114; // privateIPAddress
case "privatePort": return 8566948; // privatePort
case "isConnected": return 12006655; // isConnected
case "ipAddress": return 6642893; // ipAddress
case "label": return 2064116; // label
}
// 0 cannot clash with a real id, since every id listed above is nonzero.
return 0;
}

/** Returns definition of a field specified by fieldId,
 * or <code>null</code> if invalid field ID is specified. */
public override Fdef getFieldDef(int fieldId) {
// Each call builds a new Fdef, so callers may keep or alter the result without affecting later
// calls.
switch (fieldId % 10) {
case 3:
 switch (fieldId) {
case 3446913:
  return new Fdef("port",PrimitiveType.Long,3446913u,false,false); //port
case 6642893:
  return new Fdef("ipAddress",PrimitiveType.String,6642893u,false,false); //ipAddress
}break;
case 4:
 switch (fieldId) {
case 8339114:
  return new Fdef("privateIPAddress",PrimitiveType.String,8339114u,false,false); //privateIPAddress
}break;
case 5:
 switch (fieldId) {
case 12006655:
  return new Fdef("isConnected",PrimitiveType.Bool,12006655u,false,false); //isConnected
}break;
case 9:
 switch (fieldId) {
case 8223289:
  return new Fdef("portProtocol",PrimitiveType.String,8223289u,false,false); //portProtocol
}break;
case 6:
 switch (fieldId) {
case 2064116:
  return new Fdef("label",PrimitiveType.String,2064116u,false,false); //label
}break;
case 7:
 switch (fieldId) {
case 1558437:
  return new Fdef("macAddress",PrimitiveType.String,1558437u,false,false); //macAddress
}break;
case 2:
 switch (fieldId) {
case 14215512:
  return new Fdef("subnetId",PrimitiveType.String,14215512u,false,false); //subnetId
}break;
case 8:
 switch (fieldId) {
case 4630438:
  return new Fdef("summary",PrimitiveType.String,4630438u,false,false); //summary
case 8566948:
  return new Fdef("privatePort",PrimitiveType.Long,8566948u,false,false); //privatePort
}break;
}
return null;
}

/** Get definitions of all fields in this message. */
public override List<Fdef> getAllFields() {
 // Listed in declaration order, not id order; the ids here must match those used in the switch
 // methods above.
 return new List<Fdef> {
new Fdef("summary",PrimitiveType.String,4630438u,false,false),
new Fdef("subnetId",PrimitiveType.String,14215512u,false,false),
new Fdef("macAddress",PrimitiveType.String,1558437u,false,false),
new Fdef("portProtocol",PrimitiveType.String,8223289u,false,false),
new Fdef("port",PrimitiveType.Long,3446913u,false,false),
new Fdef("privateIPAddress",PrimitiveType.String,8339114u,false,false),
new Fdef("privatePort",PrimitiveType.Long,8566948u,false,false),
new Fdef("isConnected",PrimitiveType.Bool,12006655u,false,false),
new Fdef("ipAddress",PrimitiveType.String,6642893u,false,false),
new Fdef("label",PrimitiveType.String,2064116u,false,false)
};
}

/** Returns instance of a class attribute. If a class has
 * more than one instance of an attribute, returns the first
 * attribute instance.
 * @param attributeName attribute name.
 * @return instance of an attribute, if the attributeName
 * attribute exists; or <code>null</code> otherwise. */
public override System.Attribute getClassAttribute(
  AttributeEnum attributeName) {
// A new attribute object is built on every call; the values given must mirror the attributes
// declared on the class for the XML element name to agree.
switch(attributeName) {
case AttributeEnum.SerializableAttribute:
  return new SerializableAttribute();
case AttributeEnum.IMWSDataContract:
  return new IMWSDataContract();
case AttributeEnum.XmlRootAttribute:
  // The element name and settings repeat those in the XmlRoot attribute on the class and have to
  // be changed together with it.
  return new XmlRootAttribute("LANBETECServer_VNetworkCard") { Namespace="", IsNullable=false};
}
return null;
}

/** Returns instance of a specified attribute that applies to a field.
 * If a field has more than one instance of an attribute, returns the
 * first attribute instance.
 * @param fieldId field id.
  @param attributeName attribute name.
 * @return instance of an attribute, if the attributeName
 * attribute exists; or <code>null</code> otherwise. */
public override System.Attribute getFieldAttribute(int fieldId,
  AttributeEnum attributeName) {
// Every field carries the same two attributes, so only the id lookup differs between cases; an
// attribute asked for that a field lacks ends in null.
switch (fieldId % 10) {
case 3:
 switch (fieldId) {
case 3446913: // port
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  // Leaving the inner switch with break falls to the outer break and then to the null return
  // below.
  return new IMWSDataMember();}break;
case 6642893: // ipAddress
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
case 4:
 switch (fieldId) {
case 8339114: // privateIPAddress
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
case 5:
 switch (fieldId) {
case 12006655: // isConnected
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
case 9:
 switch (fieldId) {
case 8223289: // portProtocol
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
case 6:
 switch (fieldId) {
case 2064116: // label
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
case 7:
 switch (fieldId) {
case 1558437: // macAddress
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
case 2:
 switch (fieldId) {
case 14215512: // subnetId
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
case 8:
 switch (fieldId) {
case 4630438: // summary
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
case 8566948: // privatePort
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
  return new IMWSDataMember();}break;
} break;
}
// Reached for unknown ids and for attributes a field does not carry.
return null;
}
} // VNetworkCard

} // end of CymeFen
