#pragma warning disable 1591

namespace CvEntitiesMsg {
    
    
}

#pragma warning restore 1591
