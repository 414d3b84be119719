// AppMsg and CommonMsg are AppDataContract and CommonDataContract (001) under the message names.
global using AppMsg = AppDataContract;
global using CommonMsg = CommonDataContract;
// DorreTo names the CvEntitiesMsg entity classes (CVXmlManagedMsg).
global using DorreTo = CvEntitiesMsg;
