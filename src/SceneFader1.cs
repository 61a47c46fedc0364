public class SceneFader1 : SceneFader { }
