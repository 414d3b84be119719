// The contracts name the CvEntitiesMsg entity classes (CVXmlManagedMsg) as CvEntitiesDataContract.
global using CvEntitiesDataContract = CvEntitiesMsg;
