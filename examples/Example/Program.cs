using System;
using System.IO;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;

// Sets two fields of a real message by name, reads them back, lists its fields with their types,
// and writes the message as XML under its root name and reads it back.
var msg = new AmazonCredentialInfo();
msg.setFieldValue(msg.getNameToFieldId("roleARN"), "arn:aws:iam::123456789012:role/backup");
msg.setFieldValue(msg.getNameToFieldId("overrideCredentials"), true);

object value = null;
msg.getFieldValue(msg.getNameToFieldId("roleARN"), ref value);
Console.WriteLine($"roleARN = {value} (set: {msg.isroleARNSet})");
msg.getFieldValue(msg.getNameToFieldId("overrideCredentials"), ref value);
Console.WriteLine($"overrideCredentials = {value} (set: {msg.isoverrideCredentialsSet})");

Cdef cdef = msg.getClassDef();
Console.WriteLine($"{cdef.nameSpace}.{cdef.name} (class id {cdef.id}):");
foreach (Fdef f in msg.getAllFields())
    Console.WriteLine($"  {f.name,-26} {f.type,-6} id {f.id}{(f.isList ? ", list" : "")}");

var root = (XmlRootAttribute)msg.getClassAttribute(AttributeEnum.XmlRoot);
var serializer = new XmlSerializer(typeof(AmazonCredentialInfo));
var xml = new StringWriter();
serializer.Serialize(xml, msg);
Console.WriteLine($"XML under <{root.ElementName}>:");
Console.WriteLine(xml);
var back = (AmazonCredentialInfo)serializer.Deserialize(new StringReader(xml.ToString()));
Console.WriteLine($"read back: roleARN = {back.roleARN}, overrideCredentials = {back.overrideCredentials}");
