using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Linq;
using TELLATIA.Services;
using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Module2Page : ContentPage
    {
        /// <summary>
        /// Ten non-breaking spaces placed at the start of a paragraph's first span to indent its
        /// first line; since a line cannot break at a non-breaking space, wrapping never splits the
        /// indent.
        /// </summary>
        private const string ParagraphIndent = "\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0";
        /// <summary>
        /// Top-level bullet with no indent, used for the main outline headings.
        /// </summary>
        private const string TopLevel = "● ";
        /// <summary>
        /// Seven non-breaking spaces, a normal space and the bullet; each deeper level adds seven
        /// more, so SecondLevel carries 14 and ThirdLevel 21, giving evenly stepped nesting.
        /// </summary>
        private const string FirstLevel = "\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0 ● ";
        private const string SecondLevel = "\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0 ● ";
        /// <summary>
        /// Deepest level. Some item texts passed with these prefixes also carry their own runs of
        /// non-breaking spaces mid-sentence; those only widen the text and are separate from the
        /// prefix.
        /// </summary>
        private const string ThirdLevel = "\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0 ● ";

        /// <summary>
        /// The whole visual tree is built here at construction time and nothing is added
        /// afterwards, so the page is static once shown.
        /// </summary>
        public Grade8Module2Page()
        {
            // Calls the InitializeComponent defined in this class, which builds the page in code.
            InitializeComponent();
        }

        /// <summary>
        /// The order of the Children.Add calls is the on-screen order from top to bottom. The
        /// ScrollView lets the content grow taller than the screen; without it the lower parts of
        /// the lesson would be clipped. Assigning Content replaces whatever the page held before.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Expanding the Content of an Outline Using Notes from Primary and Secondary Sources";

            var content = new StackLayout();
            content.Children.Add(CreateCopyrightSection());
            content.Children.Add(CreateIntroductionSection());
            content.Children.Add(CreateLessonSection());

            Content = new ScrollView { Content = content };
        }

        private static Grid CreateCopyrightSection()
        {
            var edition = CreateHeading("First Edition 2020", NamedSize.Subtitle);
            // This top margin adds to the image's 100-unit bottom margin, so the edition line sits
            // well below the cover.
            edition.Margin = new Thickness(0, 20, 0, 0);

            // FromFile loads the image by file name from the app's bundled platform resources; the
            // 100-unit top and bottom margins give the cover generous space above and below.
            return CreateSection(
                new Image
                {
                    Source = ImageSource.FromFile("farm.png"),
                    Margin = new Thickness(0, 100, 0, 100)
                },
                edition,
                CreateFormattedLabel(
                    Bold("Republic Act 8293, "),
                    CreateSpan("Section 176 states that: No copyright shall subsist in any work of the Government of the Philippines. However, prior approval of the government agency or office wherein the work is created shall be necessary for exploitation of such work for profit. Such agency or office may, among other things, impose as a condition the payment of royalties.")),
                new Label { Text = "This Learning Activity Sheet is developed by DorvoTro Region 6 – Western Visayas." },
                new Label { Text = "ALL RIGHTS RESERVED. No part of this learning resource may be reproduced or transmitted in any form or by any means electronic or mechanical without written permission from the DorvoTro Regional Office 6 – Western Visayas." });
        }

        /// <summary>
        /// Introductory message: a centered heading, two general paragraphs, then one sub-heading
        /// and paragraph each for the facilitator and for the learner.
        /// </summary>
        private static Grid CreateIntroductionSection()
        {
            var heading = CreateHeading("INTRODUCTORY MESSAGE", NamedSize.Title);
            // TextTransform changes only how the heading is displayed; the Text value itself is
            // left as written.
            heading.TextTransform = TextTransform.Uppercase;
            heading.HorizontalTextAlignment = TextAlignment.Center;

            var facilitatorHeading = CreateHeading("For learning facilitator:", NamedSize.Subtitle);
            // The 50-unit top margin separates each audience sub-section from the paragraphs
            // above; the learner heading uses the same value so the two blocks match.
            facilitatorHeading.Margin = new Thickness(0, 50, 0, 0);

            var learnerHeading = CreateHeading("For the learner:", NamedSize.Subtitle);
            learnerHeading.Margin = new Thickness(0, 50, 0, 0);

            // Spans in a formatted label are joined with no separator, so each paragraph puts
            // ParagraphIndent inside its first span and the bold phrase carries its own leading
            // and trailing spaces to supply the word gaps.
            return CreateSection(
                heading,
                new Label { Text = ParagraphIndent + "Welcome to English 8! " },
                CreateFormattedLabel(
                    CreateSpan(ParagraphIndent + "The"),
                    Bold(" Learning Activity Sheet "),
                    CreateSpan("is a product of the collaborative efforts of the Schools Division of Alleria and DorvoTro Regional Office VI - Western Visayas through the Curriculum and Learning Management Division (CLMD).  This is developed to guide the learning facilitators (teachers, parents, and responsible adults) in helping the learners meet the standards set by the K to 12 Basic Education Curriculum.")),
                CreateFormattedLabel(
                    CreateSpan(ParagraphIndent + "The"),
                    Bold(" Learning Activity Sheet "),
                    CreateSpan("is self-directed instructional materials aimed to guide the learners in accomplishing activities at their own pace and time using the contextualized resources in the community. This will also assist the learners in acquiring the lifelong learning skills, knowledge and attitudes for productivity and employment.")),
                facilitatorHeading,
                CreateFormattedLabel(
                    CreateSpan(ParagraphIndent + "The"),
                    Bold(" English 8 Activity Sheet "),
                    CreateSpan("will help you facilitate the teaching-learning activities specified in each Most Essential Learning Competency (MELC) with minimal or no face-to-face encounter between you and learner. This will be made available to the learners with the references/links to ease the independent learning.")),
                learnerHeading,
                CreateFormattedLabel(
                    CreateSpan(ParagraphIndent + "The"),
                    Bold(" English 8 Activity Sheet "),
                    CreateSpan("is developed to help you continue learning even if you are not in school. This learning material provides you with meaningful and engaging activities for independent learning. Being an active learner, carefully read and understand the instructions then perform the activities and answer the assessments. This will be returned to your facilitator on the agreed schedule.")));
        }

        /// <summary>
        /// Lesson section: title, topic, competency, background text, the outlining steps, a
        /// topic-outline sample, a sentence-outline sample and the references, in that order.
        /// </summary>
        private static Grid CreateLessonSection()
        {
            var title = CreateHeading("Learning Activity Sheets (LAS) No.2", NamedSize.Title);
            title.HorizontalTextAlignment = TextAlignment.Center;

            var topic = CreateHeading("Expanding the content of an outline using notes from primary and secondary sources", NamedSize.Subtitle);
            topic.HorizontalTextAlignment = TextAlignment.Center;

            // In both samples, top-level entries go through CreateParagraph with spaced set to
            // true, so each group gets a 10-unit gap above it, while CreateOutlineItem rows get no
            // gap and read as one block under their heading.
            return CreateSection(
                title,
                topic,
                CreateHeading("● Learning Competency", NamedSize.Subtitle),
                new Label { Text = "Expand the content of an outline using notes from primary and secondary sources" },
                CreateHeading("● Background Information for Learners", NamedSize.Subtitle),
                CreateParagraph(false,
                    CreateSpan("You have learned from your past lesson that there are two types of sources of information and these are "),
                    Bold("Primary"),
                    CreateSpan(" and "),
                    Bold("Secondary Sources"),
                    CreateSpan(".")),
                CreateParagraph(true,
                    Bold("Primary sources "),
                    CreateSpan("consist of original, first hand documents such as creative works, research studies, diaries and letters, or interviews made by you. They are the documents or artifacts closest to the topic of investigation. Often, they are created during the time period which is being studied (correspondence, diaries, newspapers, government document, art) but they can also be produced later by eyewitnesses or participants (memoirs, oral histories). You may find primary sources in their original format (usually in an archive) or reproduced in a variety of ways: books, microfilm, digital, etc.")),
                CreateParagraph(true,
                    Bold("Secondary sources "),
                    CreateSpan(", on the other hand, are comments about primary sources such as analyses of creative works or original research, or historical interpretations of diaries and letters. They often describe or explain primary sources. Some secondary sources not only analyze primary sources, but also use them to argue or persuade the reader to hold a certain opinion. Secondary sources are not evidence, but a commentary on and discussion of evidence.")),
                CreateParagraph(true,
                    CreateSpan("In writing your paper or researches, you may use a combination of these sources.")),
                CreateParagraph(true,
                    CreateSpan("Now that you're in Grade 8, you will often come across a material that is difficult to remember. Thus there is a need for you to outline your reading material."),
                    Bold(" Reducing complex material to its outline form will make you understand the material fast and easy"),
                    CreateSpan(".")),
                CreateParagraph(true,
                    CreateSpan("What is an outline? And how do you prepare a reading outline?")),
                CreateParagraph(true,
                    CreateSpan("An"),
                    Bold(" outline "),
                    CreateSpan("is a framework or a plan showing the essential features of a composition. There are two types of outlines: "),
                    Bold(" Topic outline  "),
                    CreateSpan("and the"),
                    Bold(" Sentence outline "),
                    CreateSpan(".")),
                CreateParagraph(true,
                    CreateSpan("A"),
                    Bold(" topic outline uses only key words or phrases "),
                    CreateSpan("in the headings and sub-headings while"),
                    Bold(" the sentence outline uses a complete sentence"),
                    CreateSpan(". Headings and sub-headings are also known as topics or subtopics. Each sub-heading or sub-topic must relate to the heading or topic.")),
                CreateParagraph(true,
                    Bold("When you do Outlining keep these points in mind:")),
                CreateParagraph(true,
                    CreateSpan("1. Read the material and determine its purpose and structure.\n2. Pick out the writer's thesis statement or controlling principle; if it is not explicitly stated, express it in your own words.\n3. Look for the major divisions and label each with a Roman numeral.\n4. Divide each major division into subdivisions.\n5. Check whether the divisions and subdivisions relate to the thesis statement or the purpose of the writer.\n6. Compare your outline with the original material to check against any misinterpretation or distortion of the content and structure of the original.")),
                CreateParagraph(true,
                    CreateSpan("*The following is a sample topic outline:")),
                CreateParagraph(false,
                    CreateSpan("Bicycle Riding: An Efficient Mode of Transportation")),
                CreateParagraph(false,
                    CreateSpan("Thesis: For many commuters, riding a bicycle is a more convenient and practical way of commuting.")),
                CreateParagraph(true, Bullet(TopLevel), CreateSpan("Introduction")),
                CreateOutlineItem(FirstLevel, "The bicycle as a mode of transportation"),
                CreateOutlineItem(SecondLevel, "Easy to maintain"),
                CreateOutlineItem(SecondLevel, "Reliable"),
                CreateOutlineItem(SecondLevel, "Convenient"),
                CreateOutlineItem(FirstLevel, "Types of bicycle"),
                CreateOutlineItem(SecondLevel, "Road bikes"),
                CreateOutlineItem(SecondLevel, "Racing bikes"),
                CreateOutlineItem(SecondLevel, "Mountain Bikes"),
                CreateParagraph(true, Bullet(TopLevel), CreateSpan("Benefits of bicycles")),
                CreateOutlineItem(FirstLevel, "Cost-effective"),
                CreateOutlineItem(SecondLevel, "No gasoline expenses"),
                CreateOutlineItem(SecondLevel, "Less maintenance"),
                CreateOutlineItem(FirstLevel, "Environmental-friendly"),
                CreateOutlineItem(SecondLevel, "No toxic emissions"),
                CreateOutlineItem(SecondLevel, "Reduces traffic congestion"),
                CreateOutlineItem(FirstLevel, "Healthful"),
                CreateOutlineItem(SecondLevel, "Keeps people fit"),
                CreateOutlineItem(SecondLevel, "Excellent stress buster"),
                CreateParagraph(true, Bullet(TopLevel), CreateSpan("Conclusion")),
                CreateParagraph(false,
                    CreateSpan("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0 Most efficient mode of transportation")),
                CreateParagraph(false,
                    CreateSpan("*The following is a sample sentence outline:")),
                CreateParagraph(false,
                    CreateSpan("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0 Bicycle Riding: An Efficient Mode of Transportation")),
                CreateParagraph(false,
                    CreateSpan("Thesis: For many commuters, riding a bicycle is a more convenient and practical way of commuting.")),
                CreateParagraph(true, Bullet(TopLevel), CreateSpan("Introduction")),
                CreateOutlineItem(FirstLevel, "The bicycle as a mode of transportation is \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0becoming popular among many students."),
                CreateOutlineItem(SecondLevel, "It is easy to maintain"),
                CreateOutlineItem(SecondLevel, "It is reliable"),
                CreateOutlineItem(SecondLevel, "It is convenient"),
                CreateOutlineItem(FirstLevel, "Types of bicycle"),
                CreateOutlineItem(SecondLevel, "Road bikes are bicycles used on paved \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0roads."),
                CreateOutlineItem(SecondLevel, "Racing bikes are road bikes that are \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0designed for competitive road cycling."),
                CreateOutlineItem(SecondLevel, "Mountain Bikes are bikes that are \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0designed for riding on mountainous \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0terrain."),
                CreateOutlineItem(FirstLevel, "Benefits of bicycles"),
                CreateOutlineItem(SecondLevel, "Cost-effective"),
                CreateOutlineItem(ThirdLevel, "It requires very minimal or no \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0gasoline expenses"),
                CreateOutlineItem(ThirdLevel, "It requires little or no maintenance"),
                CreateOutlineItem(SecondLevel, "Environmental-friendly"),
                CreateOutlineItem(ThirdLevel, "It has no toxic emissions"),
                CreateOutlineItem(ThirdLevel, "It can reduce traffic congestion"),
                CreateOutlineItem(SecondLevel, "It is healthful"),
                CreateOutlineItem(ThirdLevel, "It keeps people physically fit"),
                CreateOutlineItem(ThirdLevel, "It is an excellent stress buster"),
                CreateOutlineItem(FirstLevel, "Conclusion"),
                CreateParagraph(false,
                    CreateSpan("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0 It is the most efficient mode of transportation")),
                CreateParagraph(false,
                    Bold("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0 ● References")),
                CreateOutlineItem(SecondLevel, "English in Perspective, Afro-Asian Literature. Abiva Publishing House, Inc. Abiva Bldg. 851 G. Araneta Ave., Quezon City. 2016. pp. 441."),
                CreateOutlineItem(SecondLevel, "Voyages in Communication – Grade 8 English - Learner's Material. DorvoTro-IMCS. Meralco Avenue, Pasig City. 2013. pp. 81-83"));
        }

        /// <summary>
        /// Views are added in argument order inside a StackLayout with a 20-unit margin on all four
        /// sides; the Grid holds that stack as its single child. With no arguments the result is an
        /// empty padded section.
        /// </summary>
        private static Grid CreateSection(params View[] views)
        {
            var stack = new StackLayout { Margin = new Thickness(20) };
            foreach (var view in views)
                stack.Children.Add(view);

            var grid = new Grid();
            grid.Children.Add(stack);
            return grid;
        }

        /// <summary>
        /// Every heading is bold and black; Device.GetNamedSize turns the named size into the
        /// platform's point size for a Label. Callers adjust margin or alignment on the returned
        /// label afterwards.
        /// </summary>
        private static Label CreateHeading(string text, NamedSize size)
        {
            return new Label
            {
                Text = text,
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(size, typeof(Label)),
                TextColor = Color.Black
            };
        }

        /// <summary>
        /// Spans are appended in the given order and render as one continuous run of text, so any
        /// spacing between them must be inside the span text. With no spans the label shows
        /// nothing.
        /// </summary>
        private static Label CreateFormattedLabel(params Span[] spans)
        {
            var formattedText = new FormattedString();
            foreach (var span in spans)
                formattedText.Spans.Add(span);

            return new Label { FormattedText = formattedText };
        }

        /// <summary>
        /// WordWrap breaks long text at word boundaries. When spaced is true a 10-unit top margin
        /// is added; for example CreateParagraph(true, ...) gets Thickness(0, 10, 0, 0), while
        /// false keeps the default zero margin.
        /// </summary>
        private static Label CreateParagraph(bool spaced, params Span[] spans)
        {
            var label = CreateFormattedLabel(spans);
            label.LineBreakMode = LineBreakMode.WordWrap;
            if (spaced)
                label.Margin = new Thickness(0, 10, 0, 0);
            return label;
        }

        /// <summary>
        /// Produces one outline row: the prefix in black via Bullet, followed by the text in the
        /// label's default color, with no top gap.
        /// </summary>
        private static Label CreateOutlineItem(string prefix, string text)
        {
            return CreateParagraph(false, Bullet(prefix), CreateSpan(text));
        }

        /// <summary>
        /// With both flags false, color and font attributes stay unset and the span takes the
        /// label's defaults. CreateSpan("x", true) gives black text; CreateSpan("x", true, true)
        /// gives black bold. Because the flags are positional, bold without black needs the named
        /// argument bold: true.
        /// </summary>
        private static Span CreateSpan(string text, bool black = false, bool bold = false)
        {
            var span = new Span { Text = text };
            // Only an explicit request sets the color, so plain spans keep whatever color the
            // label or platform default supplies.
            if (black)
                span.TextColor = Color.Black;
            if (bold)
                span.FontAttributes = FontAttributes.Bold;
            return span;
        }

        /// <summary>
        /// Sets both black and bold, so emphasized words differ from neighbouring plain spans in
        /// weight and, where the default color is not black, in color as well.
        /// </summary>
        private static Span Bold(string text)
        {
            return CreateSpan(text, true, true);
        }

        /// <summary>
        /// Black but not bold, so bullets and their indent match emphasized text in color without
        /// the heavier weight.
        /// </summary>
        private static Span Bullet(string prefix)
        {
            return CreateSpan(prefix, true);
        }
    }
}
