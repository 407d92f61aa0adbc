namespace ROOTNET
{
    /// <summary>The other piece of the partial NTMultiGraph: ROOT's public constructor and Add, called on the native TMultiGraph as the first piece does.</summary>
    public partial class NTMultiGraph
    {
        public unsafe NTMultiGraph(global::TMultiGraph* instance) { _instance = instance; }

        public unsafe NTMultiGraph(string name, string title)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
                _instance = global::TMultiGraph.Ctor((global::TMultiGraph*)ROOT.Classes.New(global::TMultiGraph.ClassId), cpp_name.op_Implicit(), cpp_title.op_Implicit());
        }

        public NTMultiGraph() : this("", "") { }

        /// <summary>TMultiGraph::Add: the graph joins the multigraph's list of graphs.</summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTGraph graph, string chopt)
        {
            using (var cpp_chopt = new ROOTNET.Utility.NetStringToConstCPP(chopt))
                _instance->Add(graph == null ? null : graph.CPP_Instance_TGraph(), cpp_chopt.op_Implicit());
        }

        public virtual void Add(ROOTNET.Interface.NTGraph graph) { Add(graph, ""); }
    }
}
