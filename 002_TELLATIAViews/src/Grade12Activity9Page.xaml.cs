/*
 * Builds a scrolling Xamarin.Forms lesson page entirely in code, with headings, directions, a
 * framed story, question lists, images and fill-in organizers. The constructor calls a private
 * InitializeComponent that appends each section in display order to one StackLayout. Small static
 * factory helpers build the labels, spans, images, frames and rows. The story text and its
 * questions come from two static string arrays, and blank writing lines come from three underscore
 * constants. The finished stack is wrapped in a Grid, another StackLayout and a ScrollView so the
 * long content can scroll.
 */
using TELLATIA.Models;
using TELLATIA.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity9Page : ContentPage
    {
        /// <summary>
        /// Underscore runs serve as writing lines, and each ends in a newline so consecutive spans
        /// in one FormattedString stack as separate lines; the long one fills a full-width prompt,
        /// the medium one sits in the boxed song organizer and the short one fits the 200-wide
        /// columns.
        /// </summary>
        private const string LongBlank = "_________________________________________________________\n";
        private const string MediumBlank = "______________________________________________________\n";
        private const string ShortBlank = "_______________________\n";

        /// <summary>
        /// Each element becomes its own Label inside the bordered story frame, in array order, so
        /// paragraph order on screen follows this array; leading spaces on dialogue lines are shown
        /// as part of the text.
        /// </summary>
        private static readonly string[] StoryParagraphs =
        {
            " \"Aarrrgghhhh! Arrraaaaaay! Goryo, I swear! I…won't let you… Aarrrgghhhh! Come near me again! Arrraaaaaay! And don't even dare! Aarrrgghhhh!\"",
            "My mother's ear-piercing wails at two o'clock in the morning of February 17, 2001 made the frenzied bats bump into each other. Outside the bedroom where she laid, the beads of sweat on the forehead of my father drizzled over my elder brother and sister because of fright and thrill. After a few more of mother's screams, a baby's shrill cry was heard. Tiya Ising was cleaning me up when…",
            " \"Ay, Goryo, your son is your chip off the block! Takya really adores you very much!\", the midwife sniggered as if she found my resemblance with my father ridiculously hilarious.",
            "I was baptized in May 2001 when the butterflies and the flowers were the most radiant and splendid. My brown eyes grew wide the moment I heard my mother's peculiarly soft voice.",
            " \"Gorgonio. Gorgonio Junior will this sweet baby's name be.\" And the priest's shoulders shook with suppressed laughter while pouring my head with so much holy water that it flowed down the altar to the pews. That moment, I realized that God must love comedies of errors.",
            "So, with or without a choice, you should call me \"Gorgy\" because it was never sinful to be born GORGEOUS! (And I…thank you!)",
            "Butt out, stomach in, breast out, I strutted like a future Miss Universe to our classroom. The door met me with our godly teacher in Grade 3, Mr. Chavez. He looked like as if an Apollo on earth. I was dazed to the ground as if I were hypnotized… and I must have a heart attack that day! Then suddenly… Gorgonio Jr. Sacramento Reyes echoed through the four walls of our classroom and my fairy tale world grazed, crushed, and vanished. There it all ended my colorful dreams with Sir Chavez, all because he mentioned my god-forsaken full name.",
            "I was in the tenth grade when I experienced to have butterflies in my stomach…again! It was Cholo of Grade 10-STE. He swept me off my feet when he won the title Mr. Campus Teens of our school. Cholo was a perfect guy: drop dead gorgeous and smart! One fateful day, he sent me to seventh heaven when he held my 24-inch waist and just like a romantic movie, he held my gaze and everything went to a slow motion! As if the crimson leaves of the umbrella trees slowly inched their way to the ground and I swear that I heard the angels sing! How wouldn't I drool when I held his perfect nose, perfect teeth, perfect hair, perfect face in my gaze as hot as a brand?",
            " \"I love you, Cholo…\" I breathed.",
            " \"Excuse me, bro! I've got to buy siomai. He then accidentally nudged me as he passed by. Then, as if in a horror movie, my world shattered!",
            "Days flew and I was able to complete my Junior High School as a \"With High Honors\" awardee with the help of my loving parents, supportive teachers, engaging classmates. But. Loveless. Almost perfect in academics but a flunking zero in love life. It hurts…but I will persevere and survive!",
            "June 2018. One of the most exciting times of my life. I enrolled in the HUMSS Strand at the same school. New uniform, bag, notebooks, G-Tec ballpens, and a cute pristine Sakura pink water bottle! But an old memory and feeling haunted me like a forgotten mummy that has arisen from its millennia-old tomb—Cholo! We were classmates but seated miles away from each other. One day, he crossed the seas and mountains just to seat beside me and asked for my digits which I gave in no more than a millisecond!",
            " \"Wouldn't you ask for my heart, too?\", I suddenly blurted out.",
            " \"I might, someday. For now, might I have your answer first?\", he asked more sweetly than Cadbury chocolates.",
            " \"Of course, Cholo! YES! YES!\", I exclaimed with so much delight without batting an eyelash! A dream come true and, yes, I heard again the angels sing…again!",
            " \"Huh? I think you're getting it wrong. I think we're having a reaction essay as an assignment in Ma'am Guerrero's class. Can you share with me your ideas in the third question, please? Please?\", he begged as if a child wanting sweets.",
            "So, I made up my mind. Studies would be my \"before anything else\". No love life for the meantime."
        };

        /// <summary>
        /// The numbering is part of each string, so reordering or inserting a question means
        /// renumbering the text by hand.
        /// </summary>
        private static readonly string[] StoryQuestions =
        {
            "1. What is the full name of the narrator / author of the story?",
            "2. What form of creative nonfiction do you think the write-up is?",
            "3. Why do you think is the gender of the narrator / author? What are the facts used in the write-up that made you say so?",
            "4. Do you think everyone, including you, was born gorgeously? Why or why not?",
            "5. Is romantic relationship needed to have inspiration in studies? Why?",
            "6. What do you think makes a person extraordinary?"
        };

        public Grade12Activity9Page()
        {
            // Builds and assigns the whole visual tree; nothing else on the page is set up after
            // this call.
            InitializeComponent();
        }

        /// <summary>
        /// The order of the Add calls is the on-screen order from top to bottom. Every section
        /// heading except the first passes a top margin (30, or 20 for REFLECT) to separate
        /// sections, while activity titles keep the default of 0. Content is assigned only at the
        /// end, once the stack is complete.
        /// </summary>
        private void InitializeComponent()
        {
            var content = new StackLayout { Margin = new Thickness(20) };

            content.Children.Add(Heading("TRY THIS", NamedSize.Title));
            content.Children.Add(Heading("Activity 1", NamedSize.Subtitle));
            content.Children.Add(Heading("LIFE'S LESSON", NamedSize.Subtitle));
            content.Children.Add(Directions("Write a personal narrative on life lessons you have learned during the pandemic and community quarantine."));
            content.Children.Add(Picture("scroll.png"));

            content.Children.Add(Heading("RECALL", NamedSize.Title, 30));
            content.Children.Add(Heading("Activity 2", NamedSize.Subtitle));
            content.Children.Add(Heading("SCRAMBLE CRAMBLES!", NamedSize.Subtitle));
            content.Children.Add(Directions("You only have to unscramble the following sets of letters to form terms related to forms of creative nonfiction. Write your answers on your notebook."));
            content.Children.Add(Formatted(Plain("1. harpygobi ______________________\n"), Plain("(Clue: It portrays the experiences of all events occurring in the life of a person.)")));
            content.Children.Add(Formatted(Plain("2. aegloretuv ______________________\n"), Plain("(Clue: It is a piece of writing about travel.)")));
            content.Children.Add(Formatted(Plain("3. eimmor ______________________\n"), Plain("(Clue: It came from a French word that means memory or reminiscence.)")));
            content.Children.Add(Formatted(Plain("4. filecverte asyes ______________________\n"), Plain("(Clue: It is a personal write-up that explores on how the author has changed from an experience.)")));
            content.Children.Add(Formatted(Plain("5. irnaretav yasse ______________________\n"), Plain("(Clue: It is a personal write-up that has three elements such as character, theme or motif, and dialogue.)")));

            content.Children.Add(Heading("DO THIS", NamedSize.Title, 30));
            content.Children.Add(Heading("Activity 3", NamedSize.Subtitle));
            content.Children.Add(Heading("I WAS BORN GORGEOUSLY, WERE YOU?", NamedSize.Subtitle));
            content.Children.Add(Directions("Read the personal narrative below and answer the questions that follow. Write your answers in your Creative Nonfiction notebook."));

            var story = new StackLayout();
            story.Children.Add(new Label
            {
                Text = "Born Gorgeously",
                HorizontalTextAlignment = TextAlignment.Center,
                FontAttributes = FontAttributes.Bold | FontAttributes.Italic,
                TextColor = Color.Black
            });
            foreach (var paragraph in StoryParagraphs)
            {
                story.Children.Add(Paragraph(paragraph));
            }
            content.Children.Add(new Frame { BorderColor = Color.Black, Content = story });

            content.Children.Add(new Label { Text = "Questions:", FontAttributes = FontAttributes.Bold, TextColor = Color.Black });
            foreach (var question in StoryQuestions)
            {
                content.Children.Add(Paragraph(question));
            }

            content.Children.Add(Heading("EXPLORE", NamedSize.Title, 30));
            content.Children.Add(Paragraph("Great! You did a wonderful job in providing possible answers in the first activity. Now, let us connect your responses to the following questions. Write your answers in your CNF notebook."));
            content.Children.Add(Paragraph("1. How do you find the first activity?"));
            content.Children.Add(Formatted(
                Plain("2. Reread the article and answer the following:\n"),
                Plain("a) What makes up a piece from a memorable real-life experience?\n"),
                Plain("b) Have you noticed the elements of fiction used in the article? What are these?\n"),
                Plain("c) How has the author / narrator unfolded the story?\n"),
                Plain("d) Do you think the style employed in the article is effective?")));
            content.Children.Add(Paragraph("3. How can this activity develop your understanding of writing a piece from a memorable experience?"));

            content.Children.Add(Heading("APPLY WHAT YOU HAVE LEARNED", NamedSize.Title, 30));
            content.Children.Add(Paragraph("You just have learned various forms of personal narratives: autobiography, memoir, and reflective essay. Among the three, choose only one (1) and accomplish its graphic organizer to serve as your writing guide. If you are writing an autobiography, do Activity 6 \"The Journey of My Life\", for memoir, work on Activity 7 \"Mapping Memoir from Memories\" and for reflective essay, complete Activity 8 \"Mirror, Mirror on My Ears\"."));
            content.Children.Add(Heading("Activity 4", NamedSize.Subtitle));
            content.Children.Add(Heading("THE JOURNEY OF MY LIFE", NamedSize.Subtitle));
            content.Children.Add(Directions("Plot out the events of your life using this template. Make it sketchy so you may improve or develop your write up — your autobiography. Write your draft in your CNF notebook."));
            content.Children.Add(Picture("steps.png"));

            content.Children.Add(Heading("REFLECT", NamedSize.Title, 20));
            content.Children.Add(Paragraph("Well done! You have shown great improvement after accomplishing all the tasks in each lesson. This time you will reflect on your work and rate your confidence."));
            content.Children.Add(Heading("Activity 5", NamedSize.Subtitle));
            content.Children.Add(Heading("ROLL IT!", NamedSize.Subtitle));
            content.Children.Add(Directions("In a piece of paper copy the diagram below. Then, cut out the cube template below and assemble it. Roll it like a dice and answer whatever questions the face shows. Do the activity thrice so you will have three answers for the question below. No repetition of answers, please. Write your answers in your CNF notebook. Do not forget to attach your assembled cube when submitting your output."));
            content.Children.Add(Picture("cubetemplate.png"));
            content.Children.Add(Formatted(FillIn("How are you doing so far?\n", LongBlank, 4)));

            content.Children.Add(Heading("LEARN MORE", NamedSize.Title, 30));
            content.Children.Add(Heading("Activity 6", NamedSize.Subtitle));
            content.Children.Add(Heading("MIRROR, MIRROR ON MY EARS", NamedSize.Subtitle));
            content.Children.Add(Directions("Listen to your favorite songs and choose one song that has the most impact on you. Complete the organizer below with your answers. Write your answers in your CNF notebook."));
            content.Children.Add(Boxed(Formatted(
                Plain("Title of my most favorite song:\n"),
                Plain(MediumBlank),
                Plain("Artist:\n"),
                Plain(MediumBlank),
                Plain("Genre:\n"),
                Plain(MediumBlank))));
            content.Children.Add(Row(
                Column(Formatted(FillIn("Stanza / Part of the Song that Strikes Me the Most:\n", ShortBlank, 4))),
                Column(Formatted(FillIn("The meaning of the song developed me as a person by:\n", ShortBlank, 4)))));
            content.Children.Add(Row(
                Column(Formatted(FillIn("My life experiences that I can relate the song with:\n", ShortBlank, 7))),
                Column(Formatted(FillIn("Skills / values / perspectives have I acquired through the meaning of my life experiences and the song:\n", ShortBlank, 4)))));

            content.Children.Add(Heading("ASSESS WHAT YOU HAVE LEARNED", NamedSize.Title, 30));
            content.Children.Add(Heading("Activity 7", NamedSize.Subtitle));
            content.Children.Add(Heading("NOSTALGIA: A STORY FROM THE HEART", NamedSize.Subtitle));
            content.Children.Add(Directions("Now, it's writing stage! Organize your ideas and start the writing stage. Here are the guidelines in preparing your final output."));
            content.Children.Add(Formatted(Plain("1) Decide on a "), Plain("medium "), Plain("to use: English, Filipino, or vernacular.")));
            content.Children.Add(Formatted(Plain("2) "), Plain("Write "), Plain("your chosen personal narrative ( Autobiography, Memoir, or Reflective Essay).")));
            content.Children.Add(Formatted(
                Plain("3) If you have the luxury of a "),
                Plain("computer and printer"),
                Plain(", print your output on an 8.5x11 (short-sized) white paper. You can choose from these font styles: Arial, Tahoma, Verdana, Times New Roman, Bookman Old Style, or Century Gothic. The font size should be 11 or 12. Line spacing is 1.15 and \"moderate\" margins. Don't forget the pagination on the lower right part of the pages.")));
            content.Children.Add(Formatted(Plain("4) You may also want your "), Plain("output handwritten"), Plain(". Do not forget to paginate your paper.")));
            content.Children.Add(Formatted(
                Plain("5) The output shall have a "),
                Strong("cover page "),
                Plain("with the title "),
                new Span { Text = "Nostalgia: A Story from the Heart ", FontAttributes = FontAttributes.Italic },
                Plain("and your "),
                Strong("name "),
                Plain("in the next line followed by your "),
                Strong("grade "),
                Plain("and "),
                Strong("strand "),
                Plain("and "),
                Strong("section "),
                Plain("(if applicable).")));
            content.Children.Add(Formatted(Plain("6) Be guided with the rubric for your chosen personal narrative.")));

            var grid = new Grid();
            grid.Children.Add(content);

            Content = new ScrollView
            {
                Content = new StackLayout { Children = { grid } }
            };
        }

        /// <summary>
        /// The font size comes from Device.GetNamedSize, so the same NamedSize can give different
        /// sizes on each platform; topMargin affects only the top edge.
        /// </summary>
        private static Label Heading(string text, NamedSize size, double topMargin = 0)
        {
            return new Label
            {
                Text = text,
                FontSize = Device.GetNamedSize(size, typeof(Label)),
                TextColor = Color.Black,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(0, topMargin, 0, 0)
            };
        }

        /// <summary>
        /// Uses default styling, unlike Heading and Strong, which set black text explicitly.
        /// </summary>
        private static Label Paragraph(string text)
        {
            return new Label { Text = text };
        }

        /// <summary>
        /// The string is converted implicitly to a file ImageSource, so the named image has to be
        /// present in the platform project's resources.
        /// </summary>
        private static Image Picture(string file)
        {
            return new Image { Source = file };
        }

        private static Span Plain(string text)
        {
            return new Span { Text = text };
        }

        private static Span Strong(string text)
        {
            // Bold black span, used for the "Directions: " prefix and for the highlighted words in
            // the cover-page guideline.
            return new Span { Text = text, FontAttributes = FontAttributes.Bold, TextColor = Color.Black };
        }

        /// <summary>
        /// Spans are added in argument order, and word wrapping lets long text flow. Line breaks
        /// between parts appear only where a span's own text ends in "\n", as in the clue lines.
        /// </summary>
        private static Label Formatted(params Span[] spans)
        {
            var formatted = new FormattedString();
            foreach (var span in spans)
            {
                formatted.Spans.Add(span);
            }
            return new Label { LineBreakMode = LineBreakMode.WordWrap, FormattedText = formatted };
        }

        private static Label Directions(string text)
        {
            // Every directions block shares this bold prefix followed by plain text in the same
            // label.
            return Formatted(Strong("Directions: "), Plain(text));
        }

        /// <summary>
        /// The array holds the prompt at index 0 and blanks at 1 through lines; for example, lines
        /// = 4 gives 5 spans, a prompt and four blanks. Zero gives the prompt alone, and a negative
        /// count throws.
        /// </summary>
        private static Span[] FillIn(string prompt, string blank, int lines)
        {
            var spans = new Span[lines + 1];
            spans[0] = Plain(prompt);
            for (int i = 1; i <= lines; i++)
            {
                spans[i] = Plain(blank);
            }
            return spans;
        }

        private static Frame Boxed(View inner)
        {
            // The inner view is nested in a StackLayout inside a black-bordered Frame.
            return new Frame
            {
                BorderColor = Color.Black,
                Content = new StackLayout { Children = { inner } }
            };
        }

        private static StackLayout Column(View inner)
        {
            // The fixed width request lets two columns sit side by side in a Row, though the
            // layout may still adjust it.
            return new StackLayout
            {
                WidthRequest = 200,
                Children = { Boxed(inner) }
            };
        }

        private static StackLayout Row(params View[] columns)
        {
            // Columns are laid out left to right in argument order.
            var row = new StackLayout { Orientation = StackOrientation.Horizontal };
            foreach (var column in columns)
            {
                row.Children.Add(column);
            }
            return row;
        }
    }
}
