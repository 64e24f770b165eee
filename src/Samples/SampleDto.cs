/*
 * Holds a single int Value and nothing else.
 */
namespace Pelmenia.Dash.ProjectService.Samples
{
    public class SampleDto
    {
        public int Value { get; set; }
    }
}
